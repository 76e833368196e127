/*
 * Stand-in for the drug-knowledge SOAP service, which cannot be had here: a small HTTP server on
 * 127.0.0.1 that answers NDSafetyEngine's document/literal wrapped calls. Each request and reply
 * is read and written by XmlSerializer from the proxy method's own parameters and attributes, so
 * the wire format is the one the proxy writes and reads; the answers come from DrugService.
 *
 *   DrugService [--port=8085] [--data=drugs.dat]
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

public static class Server
{
    const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    const string Wsdl = "http://briririo.com/wsdl/3.1/safety";

    public static void Main(string[] args)
    {
        var port = Option(args, "--port=") ?? "8085";
        var data = Option(args, "--data=") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "drugs.dat");
        var service = new DrugService(data);
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        Console.WriteLine("DrugService stand-in listening on http://127.0.0.1:" + port + "/ with " + data);
        while (true)
        {
            var context = listener.GetContext();
            ThreadPool.QueueUserWorkItem(_ => Answer(service, context));
        }
    }

    static string Option(string[] args, string name)
    {
        return args.Where(a => a.StartsWith(name)).Select(a => a.Substring(name.Length)).FirstOrDefault();
    }

    static XmlSerializer Serializer(string element, XmlReflectionMember[] members)
    {
        var mapping = new XmlReflectionImporter().ImportMembersMapping(element, Wsdl, members, true);
        return XmlSerializer.FromMappings(new[] { mapping })[0];
    }

    static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes)
    {
        return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = new XmlAttributes(attributes) };
    }

    static void Answer(DrugService service, HttpListenerContext context)
    {
        var body = new MemoryStream();
        var writer = XmlWriter.Create(body);
        writer.WriteStartElement("soap", "Envelope", Soap);
        writer.WriteStartElement("soap", "Body", Soap);
        try
        {
            var doc = new XmlDocument();
            doc.Load(context.Request.InputStream);
            var call = doc.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First();
            var method = typeof(NDSafetyEngine).GetMethod(call.LocalName);
            var parameters = method.GetParameters();
            var inputs = parameters.Where(p => !p.IsOut).Select(p => Member(p.Name, p.ParameterType, p)).ToArray();
            var outputs = new[] { Member(method.Name + "Result", method.ReturnType, method.ReturnTypeCustomAttributes) }
                .Concat(parameters.Where(p => p.IsOut).Select(p => Member(p.Name, p.ParameterType.GetElementType(), p))).ToArray();
            var request = (object[])Serializer(method.Name, inputs).Deserialize(new XmlNodeReader(call));
            var operation = typeof(DrugService).GetMethod(method.Name) ?? throw new NotSupportedException(method.Name + " is not served by this stand-in");
            var reply = (object[])operation.Invoke(service, new object[] { request });
            Serializer(method.Name + "Response", outputs).Serialize(writer, reply);
        }
        catch (Exception e)
        {
            context.Response.StatusCode = 500;
            writer.WriteStartElement("soap", "Fault", Soap);
            writer.WriteElementString("faultcode", "soap:Server");
            writer.WriteElementString("faultstring", (e.InnerException ?? e).Message);
            writer.WriteEndElement();
        }
        writer.WriteEndElement();
        writer.WriteEndElement();
        writer.Close();
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.Close(body.ToArray(), false);
    }
}
