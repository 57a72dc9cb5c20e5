// Part of the stand-in server: answers SOAP 1.1 document/literal calls over HttpListener, taking
// the operation from the SOAPAction header and calling the method of the same name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace SecureDBServer
{
    public class SoapHost
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener intListener = new HttpListener();
        readonly Dictionary<string, object> intServices = new Dictionary<string, object>();
        readonly Dictionary<string, XmlSerializer[]> intSerializers = new Dictionary<string, XmlSerializer[]>();

        public SoapHost(string argPrefix)
        {
            intListener.Prefixes.Add(argPrefix);
            intServices[SecureDBService.Namespace] = new SecureDBService(Store.Load());
            intServices[DiagnosticsService.Namespace] = new DiagnosticsService();
        }

        public void Start()
        {
            intListener.Start();
            Thread lvThread = new Thread(Listen);
            lvThread.IsBackground = true;
            lvThread.Start();
        }

        void Listen()
        {
            while (intListener.IsListening)
            {
                HttpListenerContext lvContext = intListener.GetContext();
                try
                {
                    Answer(lvContext);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Fault: {0}", e);
                    WriteEnvelope(lvContext.Response, 500, w =>
                    {
                        w.WriteStartElement("soap", "Fault", SoapNamespace);
                        w.WriteElementString("faultcode", "soap:Server");
                        w.WriteElementString("faultstring", e.Message);
                        w.WriteEndElement();
                    });
                }
            }
        }

        void Answer(HttpListenerContext argContext)
        {
            string lvAction = (argContext.Request.Headers["SOAPAction"] ?? "").Trim('"');
            int lvSplit = lvAction.LastIndexOf('/') + 1;
            string lvNamespace = lvAction.Substring(0, lvSplit);
            string lvName = lvAction.Substring(lvSplit);

            object lvService = intServices[lvNamespace];
            MethodInfo lvMethod = lvService.GetType().GetMethod(lvName);
            if (lvMethod == null)
            {
                throw new InvalidOperationException("Unknown operation " + lvAction);
            }
            XmlSerializer[] lvSerializers = SerializersFor(lvMethod, lvNamespace);
            ParameterInfo[] lvParameters = lvMethod.GetParameters();

            XmlDocument lvRequest = new XmlDocument();
            lvRequest.Load(argContext.Request.InputStream);
            XmlNode lvBody = lvRequest.GetElementsByTagName("Body", SoapNamespace)[0];
            object[] lvIn = (object[])lvSerializers[0].Deserialize(new XmlNodeReader(lvBody.FirstChild));

            object[] lvArgs = new object[lvParameters.Length];
            int lvNext = 0;
            for (int i = 0; i < lvParameters.Length; i++)
            {
                if (!lvParameters[i].IsOut)
                {
                    lvArgs[i] = lvIn[lvNext++];
                }
            }
            object lvResult = lvMethod.Invoke(lvService, lvArgs);

            List<object> lvOut = new List<object> { lvResult };
            for (int i = 0; i < lvParameters.Length; i++)
            {
                if (lvParameters[i].ParameterType.IsByRef)
                {
                    lvOut.Add(lvArgs[i]);
                }
            }
            WriteEnvelope(argContext.Response, 200, w => lvSerializers[1].Serialize(w, lvOut.ToArray()));
        }

        /// <summary>
        /// The request wrapper holds the in and ref parameters; the response wrapper holds
        /// NameResult, then the out and ref parameters.
        /// </summary>
        XmlSerializer[] SerializersFor(MethodInfo argMethod, string argNamespace)
        {
            lock (intSerializers)
            {
                XmlSerializer[] lvSerializers;
                if (!intSerializers.TryGetValue(argNamespace + argMethod.Name, out lvSerializers))
                {
                    List<XmlReflectionMember> lvIn = new List<XmlReflectionMember>();
                    List<XmlReflectionMember> lvOut = new List<XmlReflectionMember>();
                    lvOut.Add(Member(argMethod.Name + "Result", argMethod.ReturnType));
                    foreach (ParameterInfo lvParameter in argMethod.GetParameters())
                    {
                        Type lvType = lvParameter.ParameterType.IsByRef ? lvParameter.ParameterType.GetElementType() : lvParameter.ParameterType;
                        if (!lvParameter.IsOut)
                        {
                            lvIn.Add(Member(lvParameter.Name, lvType));
                        }
                        if (lvParameter.ParameterType.IsByRef)
                        {
                            lvOut.Add(Member(lvParameter.Name, lvType));
                        }
                    }
                    XmlReflectionImporter lvImporter = new XmlReflectionImporter(argNamespace);
                    XmlMembersMapping[] lvMappings = {
                        lvImporter.ImportMembersMapping(argMethod.Name, argNamespace, lvIn.ToArray(), true),
                        lvImporter.ImportMembersMapping(argMethod.Name + "Response", argNamespace, lvOut.ToArray(), true) };
                    lvSerializers = XmlSerializer.FromMappings(lvMappings);
                    intSerializers[argNamespace + argMethod.Name] = lvSerializers;
                }
                return lvSerializers;
            }
        }

        static XmlReflectionMember Member(string argName, Type argType)
        {
            XmlReflectionMember lvMember = new XmlReflectionMember();
            lvMember.MemberName = argName;
            lvMember.MemberType = argType;
            return lvMember;
        }

        static void WriteEnvelope(HttpListenerResponse argResponse, int argStatus, Action<XmlWriter> argBody)
        {
            MemoryStream lvStream = new MemoryStream();
            using (XmlWriter lvWriter = XmlWriter.Create(lvStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                lvWriter.WriteStartElement("soap", "Envelope", SoapNamespace);
                lvWriter.WriteStartElement("soap", "Body", SoapNamespace);
                argBody(lvWriter);
                lvWriter.WriteEndElement();
                lvWriter.WriteEndElement();
            }
            argResponse.StatusCode = argStatus;
            argResponse.ContentType = "text/xml; charset=utf-8";
            argResponse.ContentLength64 = lvStream.Length;
            argResponse.OutputStream.Write(lvStream.ToArray(), 0, (int)lvStream.Length);
            argResponse.Close();
        }
    }
}
