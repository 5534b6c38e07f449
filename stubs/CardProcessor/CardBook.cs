// CardProcessor: a stand-in for the card processor's SOAP service, for tests and tries
// where the real service cannot be reached.
// This file keeps the cards: a plain-text card file, read on each request and rewritten after a change.
// One card per line:  <number> <active|inactive> <balance> <auth codes, comma-separated, or ->
//   e.g. 6035000011112222 active 12.50 AUTH1,AUTH2
// Lines starting with # are kept as they are.
using System;
using System.Collections.Generic;
using System.IO;

namespace CardProcessor
{
    internal sealed class TransactionResult
    {
        public bool Authorized;
        public string ErrorMsg;
        public string AuthorizationCode;
        public string Balance;

        public static TransactionResult Refused(string message)
        {
            return new TransactionResult { Authorized = false, ErrorMsg = message };
        }
    }

    internal sealed class CardBook
    {
        public enum Operation { Balance, Void, Deactivate }

        private readonly string _path;
        private readonly Random _random = new Random();

        public CardBook(string path)
        {
            _path = path;
        }

        public TransactionResult Apply(Operation op, string cardNumber, string requestAuthCode)
        {
            lock (this)
            {
                string[] lines = File.ReadAllLines(_path);
                int at = Array.FindIndex(lines, l => !l.StartsWith("#") && l.Split(' ')[0] == cardNumber);
                if (at < 0)
                    return TransactionResult.Refused("Card not found");
                // number, active|inactive, balance, auth codes
                string[] card = lines[at].Split(' ');
                if (card[1] != "active")
                    return TransactionResult.Refused("Card not active");

                List<string> auths = new List<string>(card[3].Split(','));
                auths.Remove("-");
                if (op == Operation.Void && !auths.Remove(requestAuthCode))
                    return TransactionResult.Refused("Authorization code not found");
                if (op == Operation.Deactivate)
                    card[1] = "inactive";

                string auth = _random.Next(100000, 1000000).ToString();
                auths.Add(auth);
                card[3] = String.Join(",", auths);
                lines[at] = String.Join(" ", card);
                File.WriteAllLines(_path, lines);

                return new TransactionResult { Authorized = true, ErrorMsg = "", AuthorizationCode = auth, Balance = card[2] };
            }
        }
    }
}
