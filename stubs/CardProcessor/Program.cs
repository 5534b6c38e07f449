// CardProcessor: a stand-in for the card processor's SOAP service, for tests and tries
// where the real service cannot be reached. It answers Transaction_CardBalance, Transaction_Void and
// Transaction_DeactivateCard from a plain-text card file (see CardBook.cs); anything else is a SOAP Fault.
// Usage: mono CardProcessor.exe <port> <cardfile> <clientKey> <terminalId>
// This file does the HTTP and SOAP 1.1 side: listener, request parsing, dispatch, responses, faults.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace CardProcessor
{
    internal static class Program
    {
        internal const string ServiceNs = "https://ws.valutec.net/";
        private const string Soap11Ns = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Soap12Ns = "http://www.w3.org/2003/05/soap-envelope";
        private const int MaxBody = 1 << 20;

        private static CardBook _book;
        private static string _clientKey;
        private static string _terminalId;

        private static int Main(string[] args)
        {
            int port;
            if (args.Length != 4 || !int.TryParse(args[0], out port) || port < 1 || port > 65535)
            {
                Console.Error.WriteLine("usage: mono CardProcessor.exe <port> <cardfile> <clientKey> <terminalId>");
                return 2;
            }
            if (!File.Exists(args[1]))
            {
                Console.Error.WriteLine("CardProcessor: card file not found: " + args[1]);
                return 2;
            }
            _book = new CardBook(Path.GetFullPath(args[1]));
            _clientKey = args[2];
            _terminalId = args[3];

            string prefix = "http://127.0.0.1:" + port + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            try
            {
                listener.Start();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("CardProcessor: cannot listen on " + prefix + ": " + ex.Message);
                return 1;
            }
            Console.WriteLine("CardProcessor listening on " + prefix);
            Console.Out.Flush();

            while (true)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("CardProcessor: listener stopped: " + ex.Message);
                    return 1;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        private static void Handle(HttpListenerContext ctx)
        {
            string op = "?";
            try
            {
                HttpListenerRequest req = ctx.Request;
                if (req.HttpMethod != "POST")
                    throw new SoapFault("Client", "Only SOAP 1.1 POST requests are served here.");
                if (req.ContentType == null || req.ContentType.IndexOf("text/xml", StringComparison.OrdinalIgnoreCase) < 0)
                    throw new SoapFault("Client", "Content-Type must be text/xml (SOAP 1.1).");

                XmlDocument doc = ReadBody(req.InputStream);
                XmlElement call = FindCall(doc);
                op = call.LocalName;

                string action = req.Headers["SOAPAction"];
                if (action != null)
                {
                    action = action.Trim().Trim('"');
                    if (action.Length > 0)
                    {
                        string actOp = action.StartsWith(ServiceNs, StringComparison.Ordinal)
                            ? action.Substring(ServiceNs.Length) : action;
                        if (actOp != op)
                            throw new SoapFault("Client", "SOAPAction '" + action + "' does not match body element '" + op + "'.");
                    }
                }

                TransactionResult result = Dispatch(op, call);
                Console.WriteLine("{0} {1} -> {2}", op, Arg(call, "CardNumber"),
                    result.Authorized ? "approved " + result.AuthorizationCode : "refused: " + result.ErrorMsg);
                Send(ctx.Response, 200, ResponseXml(op, result));
            }
            catch (SoapFault f)
            {
                Console.WriteLine("{0} -> fault {1}: {2}", op, f.Code, f.Message);
                Send(ctx.Response, 500, FaultXml(f.Code, f.Message));
            }
            catch (Exception ex)
            {
                Console.WriteLine("{0} -> fault Server: {1}", op, ex.Message);
                try { Send(ctx.Response, 500, FaultXml("Server", ex.Message)); } catch { }
            }
        }

        private static TransactionResult Dispatch(string op, XmlElement call)
        {
            string programType = Arg(call, "ProgramType");
            if (programType != null && programType != "Gift" && programType != "Loyalty")
                throw new SoapFault("Client", "Invalid ProgramType '" + programType + "'.");

            CardBook.Operation kind;
            switch (op)
            {
                case "Transaction_CardBalance": kind = CardBook.Operation.Balance; break;
                case "Transaction_Void": kind = CardBook.Operation.Void; break;
                case "Transaction_DeactivateCard": kind = CardBook.Operation.Deactivate; break;
                default:
                    throw new SoapFault("Client", "Server did not recognize the operation '" + op + "'.");
            }

            if (Arg(call, "ClientKey") != _clientKey)
                return TransactionResult.Refused("Invalid ClientKey");
            if (Arg(call, "TerminalID") != _terminalId)
                return TransactionResult.Refused("Invalid TerminalID");

            return _book.Apply(kind, Arg(call, "CardNumber"), Arg(call, "RequestAuthCode"));
        }

        private static XmlDocument ReadBody(Stream input)
        {
            var buffer = new MemoryStream();
            var chunk = new byte[8192];
            int n;
            while ((n = input.Read(chunk, 0, chunk.Length)) > 0)
            {
                buffer.Write(chunk, 0, n);
                if (buffer.Length > MaxBody)
                    throw new SoapFault("Client", "Request too large.");
            }
            if (buffer.Length == 0)
                throw new SoapFault("Client", "Empty request body.");
            buffer.Position = 0;
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            var doc = new XmlDocument { XmlResolver = null };
            try
            {
                using (XmlReader r = XmlReader.Create(buffer, settings))
                    doc.Load(r);
            }
            catch (XmlException ex)
            {
                throw new SoapFault("Client", "Malformed XML: " + ex.Message);
            }
            return doc;
        }

        private static XmlElement FindCall(XmlDocument doc)
        {
            XmlElement env = doc.DocumentElement;
            if (env == null || env.LocalName != "Envelope")
                throw new SoapFault("Client", "Request is not a SOAP envelope.");
            if (env.NamespaceURI == Soap12Ns)
                throw new SoapFault("VersionMismatch", "Only SOAP 1.1 is served here.");
            if (env.NamespaceURI != Soap11Ns)
                throw new SoapFault("VersionMismatch", "Unknown SOAP envelope namespace '" + env.NamespaceURI + "'.");
            XmlElement body = null;
            foreach (XmlNode n in env.ChildNodes)
                if (n is XmlElement e && e.LocalName == "Body" && e.NamespaceURI == Soap11Ns) { body = e; break; }
            if (body == null)
                throw new SoapFault("Client", "SOAP envelope has no Body.");
            XmlElement call = null;
            foreach (XmlNode n in body.ChildNodes)
            {
                if (n is XmlElement e)
                {
                    if (call != null)
                        throw new SoapFault("Client", "SOAP Body holds more than one element.");
                    call = e;
                }
            }
            if (call == null)
                throw new SoapFault("Client", "SOAP Body is empty.");
            if (call.NamespaceURI != ServiceNs)
                throw new SoapFault("Client", "Body element '" + call.LocalName + "' is not in namespace " + ServiceNs + ".");
            return call;
        }

        // The value of a parameter element of the call, or null when absent.
        private static string Arg(XmlElement call, string name)
        {
            foreach (XmlNode n in call.ChildNodes)
                if (n is XmlElement e && e.LocalName == name && e.NamespaceURI == ServiceNs)
                    return e.InnerText;
            return null;
        }

        private static string ResponseXml(string op, TransactionResult r)
        {
            return Envelope(w =>
            {
                w.WriteStartElement(op + "Response", ServiceNs);
                w.WriteStartElement(op + "Result", ServiceNs);
                w.WriteElementString("Authorized", ServiceNs, r.Authorized ? "true" : "false");
                w.WriteElementString("ErrorMsg", ServiceNs, r.ErrorMsg ?? "");
                w.WriteElementString("AuthorizationCode", ServiceNs, r.AuthorizationCode ?? "");
                w.WriteElementString("Balance", ServiceNs, r.Balance ?? "");
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        private static string FaultXml(string code, string message)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("soap", "Fault", Soap11Ns);
                w.WriteElementString("faultcode", "soap:" + code);
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
            });
        }

        private static string Envelope(Action<XmlWriter> body)
        {
            var sb = new StringBuilder();
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true };
            using (var sw = new Utf8StringWriter(sb))
            using (XmlWriter w = XmlWriter.Create(sw, settings))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", Soap11Ns);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", Soap11Ns);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
            return sb.ToString();
        }

        private static void Send(HttpListenerResponse resp, int status, string xml)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(xml);
            resp.StatusCode = status;
            resp.ContentType = "text/xml; charset=utf-8";
            resp.ContentLength64 = bytes.Length;
            resp.OutputStream.Write(bytes, 0, bytes.Length);
            resp.OutputStream.Close();
        }

        private sealed class Utf8StringWriter : StringWriter
        {
            public Utf8StringWriter(StringBuilder sb) : base(sb) { }
            public override Encoding Encoding => new UTF8Encoding(false);
        }
    }

    internal sealed class SoapFault : Exception
    {
        public string Code { get; }
        public SoapFault(string code, string message) : base(message) { Code = code; }
    }
}
