// Stand-in for the remote service WSTelreto and its SQL Server database, written for DormeLia.
// SOAP 1.1, document/literal wrapped, namespace https://telreto.it/. The wire format is read off the
// client's own proxy class: each operation of WSTelreto (its SoapDocumentMethodAttribute and its
// parameters) gives the element names and types; the work is done by the Service method of the
// same name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using DormeLia.it.telreto.www;

namespace TelretoService
{
    /// <summary>A refusal that goes back to the caller as a SOAP fault (the proxy throws SoapException).</summary>
    public class ServiceFault : Exception
    {
        public readonly string Code;
        public ServiceFault(string message) : this("soap:Server", message) { }
        public ServiceFault(string code, string message) : base(message) { Code = code; }
    }

    public class SoapServer
    {
        public const string Ns = "https://telreto.it/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        class Operation
        {
            public string Name, Response, Result;
            public MethodInfo Proxy, Impl;
        }

        readonly object service;
        readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
        readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        public SoapServer(object service)
        {
            this.service = service;
            foreach (MethodInfo m in typeof(WSTelreto).GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                SoapDocumentMethodAttribute a = (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(m, typeof(SoapDocumentMethodAttribute));
                if (a == null) continue;
                Operation op = new Operation();
                op.Proxy = m;
                op.Name = string.IsNullOrEmpty(a.RequestElementName) ? m.Name : a.RequestElementName;
                op.Response = string.IsNullOrEmpty(a.ResponseElementName) ? m.Name + "Response" : a.ResponseElementName;
                XmlElementAttribute r = (XmlElementAttribute)Attribute.GetCustomAttribute(m.ReturnParameter, typeof(XmlElementAttribute));
                op.Result = r != null && !string.IsNullOrEmpty(r.ElementName) ? r.ElementName : m.Name + "Result";
                op.Impl = service.GetType().GetMethod(m.Name, BindingFlags.Public | BindingFlags.Instance);
                operations[op.Name] = op;
            }
        }

        public void Handle(HttpListenerContext context)
        {
            byte[] answer;
            int status = 200;
            try
            {
                if (context.Request.HttpMethod != "POST")
                {
                    Write(context, 200, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("TelretoService\n"));
                    return;
                }
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                answer = Call(request);
            }
            catch (Exception ex)
            {
                if (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
                ServiceFault fault = ex as ServiceFault;
                if (fault == null) Console.Error.WriteLine(ex);
                status = 500;
                answer = Fault(fault != null ? fault.Code : "soap:Server", ex.Message);
            }
            Write(context, status, "text/xml; charset=utf-8", answer);
        }

        static void Write(HttpListenerContext context, int status, string type, byte[] body)
        {
            try
            {
                context.Response.StatusCode = status;
                context.Response.ContentType = type;
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("TelretoService: answer not sent: " + ex.Message);
            }
        }

        byte[] Call(XmlDocument request)
        {
            XmlNamespaceManager nsm = new XmlNamespaceManager(request.NameTable);
            nsm.AddNamespace("s", SoapNs);
            XmlElement call = (XmlElement)request.SelectSingleNode("/s:Envelope/s:Body/*[1]", nsm);
            if (call == null) throw new ServiceFault("soap:Client", "Richiesta SOAP senza corpo");
            Operation op;
            if (call.NamespaceURI != Ns || !operations.TryGetValue(call.LocalName, out op) || op.Impl == null)
                throw new ServiceFault("soap:Client", "Operazione sconosciuta: " + call.LocalName);

            ParameterInfo[] parameters = op.Proxy.GetParameters();
            object[] args = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                ParameterInfo p = parameters[i];
                XmlElementAttribute pa = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
                string name = pa != null && !string.IsNullOrEmpty(pa.ElementName) ? pa.ElementName : p.Name;
                XmlElement e = null;
                foreach (XmlNode n in call.ChildNodes)
                    if (n is XmlElement && n.LocalName == name) { e = (XmlElement)n; break; }
                if (e == null || e.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true")
                    args[i] = p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
                else
                    args[i] = Serializer(p.ParameterType, name, pa != null ? pa.DataType : null).Deserialize(new XmlNodeReader(e));
            }

            object result = op.Impl.Invoke(service, args);

            return Envelope(w =>
            {
                w.WriteStartElement(op.Response, Ns);
                if (result != null && op.Proxy.ReturnType != typeof(void))
                {
                    XmlSerializerNamespaces names = new XmlSerializerNamespaces();
                    names.Add("", Ns);
                    MemoryStream part = new MemoryStream();
                    Serializer(op.Proxy.ReturnType, op.Result, null).Serialize(part, result, names);
                    part.Position = 0;
                    XmlDocument fragment = new XmlDocument();
                    fragment.Load(part);
                    fragment.DocumentElement.WriteTo(w);
                }
                w.WriteEndElement();
            });
        }

        XmlSerializer Serializer(Type type, string root, string dataType)
        {
            string key = type.FullName + "|" + root + "|" + dataType;
            XmlSerializer s;
            if (!serializers.TryGetValue(key, out s))
            {
                XmlRootAttribute r = new XmlRootAttribute(root);
                r.Namespace = Ns;
                if (!string.IsNullOrEmpty(dataType)) r.DataType = dataType;
                s = new XmlSerializer(type, r);
                serializers[key] = s;
            }
            return s;
        }

        static byte[] Fault(string code, string message)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("soap", "Fault", SoapNs);
                w.WriteElementString("faultcode", code);
                w.WriteElementString("faultstring", message);
                w.WriteElementString("detail", "");
                w.WriteEndElement();
            });
        }

        /// <summary>A SOAP 1.1 envelope whose body is what <paramref name="body"/> writes, as UTF-8 bytes.</summary>
        static byte[] Envelope(Action<XmlWriter> body)
        {
            MemoryStream ms = new MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            using (XmlWriter w = XmlWriter.Create(ms, settings))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }
    }
}
