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

        private static CardBook _book;
        private static string _clientKey;
        private static string _terminalId;

        private static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: mono CardProcessor.exe <port> <cardfile> <clientKey> <terminalId>");
                return 2;
            }
            _book = new CardBook(Path.GetFullPath(args[1]));
            _clientKey = args[2];
            _terminalId = args[3];

            string prefix = "http://127.0.0.1:" + args[0] + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("CardProcessor listening on " + prefix);
            Console.Out.Flush();

            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        private static void Handle(HttpListenerContext ctx)
        {
            string op = "?";
            try
            {
                var doc = new XmlDocument();
                doc.Load(ctx.Request.InputStream);
                XmlElement call = (XmlElement)doc.DocumentElement["Body", Soap11Ns].FirstChild;
                op = call.LocalName;

                TransactionResult result = Dispatch(op, call);
                Console.WriteLine("{0} {1} -> {2}", op, Arg(call, "CardNumber"),
                    result.Authorized ? "approved " + result.AuthorizationCode : "refused: " + result.ErrorMsg);
                Send(ctx.Response, 200, ResponseXml(op, result));
            }
            catch (Exception ex)
            {
                Console.WriteLine("{0} -> fault: {1}", op, ex.Message);
                Send(ctx.Response, 500, FaultXml(ex is NotSupportedException ? "Client" : "Server", ex.Message));
            }
        }

        private static TransactionResult Dispatch(string op, XmlElement call)
        {
            CardBook.Operation kind;
            switch (op)
            {
                case "Transaction_CardBalance": kind = CardBook.Operation.Balance; break;
                case "Transaction_Void": kind = CardBook.Operation.Void; break;
                case "Transaction_DeactivateCard": kind = CardBook.Operation.Deactivate; break;
                default:
                    throw new NotSupportedException("Server did not recognize the operation '" + op + "'.");
            }

            if (Arg(call, "ClientKey") != _clientKey)
                return TransactionResult.Refused("Invalid ClientKey");
            if (Arg(call, "TerminalID") != _terminalId)
                return TransactionResult.Refused("Invalid TerminalID");

            return _book.Apply(kind, Arg(call, "CardNumber"), Arg(call, "RequestAuthCode"));
        }

        // The value of a parameter element of the call, or null when absent.
        private static string Arg(XmlElement call, string name)
        {
            XmlElement e = call[name, ServiceNs];
            return e == null ? null : e.InnerText;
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
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", Soap11Ns);
                w.WriteStartElement("soap", "Body", Soap11Ns);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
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
    }
}
