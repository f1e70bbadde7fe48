CREATE TABLE connection(id INTEGER PRIMARY KEY, server TEXT, port TEXT, database TEXT, userid TEXT, password TEXT);
CREATE TABLE webservice(id INTEGER PRIMARY KEY, url TEXT);
CREATE TABLE rights(cid TEXT PRIMARY KEY, fname TEXT, lname TEXT, maininscl TEXT, maininsclName TEXT, hmain TEXT, hmainName TEXT,
    hsub TEXT, hsubName TEXT, startdate TEXT, expdate TEXT, status TEXT, deathDate TEXT);
