// Stand-in for the NHSO rights-search server (SOAP 1.1, namespace http://rightsearch.nhso.go.th/),
// which can't be reached from here. It answers seacrhByPid and seacrhByPidAndDate from a registry
// file: <registry> holding one <rightData> a person, its children named as on the wire.
// Usage: nhso.exe PORT REGISTRY.xml (listens on 127.0.0.1:PORT).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

static class Program
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Nhso = "http://rightsearch.nhso.go.th/";

    static void Main(string[] args)
    {
        List<XElement> registry = XDocument.Load(args[1]).Root.Elements("rightData").ToList();
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("listening on 127.0.0.1:" + args[0]);
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            byte[] answer = Encoding.UTF8.GetBytes(Answer(registry, request).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }
    }

    /// <summary>The person's children go into return; a pid not in the registry gets only its personId.</summary>
    static XElement Answer(List<XElement> registry, XElement request)
    {
        string operation = request.Name.LocalName;
        bool byDate = operation == "seacrhByPidAndDate";
        string pid = (string)request.Element("pid");
        XElement person = registry.FirstOrDefault(p => (string)p.Element("personId") == pid);
        XElement result = new XElement("return");
        if (person == null)
        {
            result.Add(new XElement("personId", pid));
        }
        else
        {
            result.Add(person.Elements().Where(e => byDate || e.Name != "deathDate"));
            if (byDate)
            {
                result.Add(new XElement("dateSelect", (string)request.Element("date")));
            }
        }
        return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Soap),
            new XElement(Soap + "Body", new XElement(Nhso + (operation + "Response"), result)));
    }
}
