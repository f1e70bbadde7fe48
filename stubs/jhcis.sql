-- Stand-in for the JHCIS database's own schema: only the tables and columns the program uses.
CREATE TABLE office (offid varchar(5)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE chospital (hoscode varchar(5) PRIMARY KEY, hosname varchar(255)) DEFAULT CHARSET=utf8mb4;
CREATE TABLE person (pcucodeperson varchar(5), pid int, idcard varchar(13), fname varchar(50), lname varchar(50),
    rightcode varchar(5), hosmain varchar(5), hossub varchar(5), datestart date, dateexpire date,
    dischargetype char(1) DEFAULT '9', dischargedate date, PRIMARY KEY (pcucodeperson, pid)) DEFAULT CHARSET=utf8mb4;
