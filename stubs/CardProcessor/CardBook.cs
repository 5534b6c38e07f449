// CardProcessor: a stand-in for the card processor's SOAP service, for tests and tries
// where the real service cannot be reached.
// This file keeps the cards: a plain-text card file, read on each request and rewritten after a change.
// One card per line:  <number> <active|inactive> <balance> <auth codes, comma-separated, or ->
//   e.g. 6035000011112222 active 12.50 AUTH1,AUTH2
// Blank lines and lines starting with # are kept as they are.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;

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

        private sealed class Card
        {
            public int Line;
            public string Number;
            public bool Active;
            public decimal Balance;
            public List<string> Auths = new List<string>();

            public string Format()
            {
                return Number + " " + (Active ? "active" : "inactive") + " "
                    + Balance.ToString("0.00", CultureInfo.InvariantCulture) + " "
                    + (Auths.Count == 0 ? "-" : string.Join(",", Auths));
            }
        }

        private readonly string _path;
        private readonly object _gate = new object();
        private readonly HashSet<string> _issued = new HashSet<string>(StringComparer.Ordinal);
        private readonly RandomNumberGenerator _rng = RandomNumberGenerator.Create();

        public CardBook(string path)
        {
            _path = path;
        }

        public TransactionResult Apply(Operation op, string cardNumber, string requestAuthCode)
        {
            lock (_gate)
            {
                List<string> lines;
                Dictionary<string, Card> cards = Load(out lines);

                Card card;
                if (string.IsNullOrWhiteSpace(cardNumber) || !cards.TryGetValue(cardNumber.Trim(), out card))
                    return TransactionResult.Refused("Card not found");
                if (!card.Active)
                    return TransactionResult.Refused("Card not active");

                switch (op)
                {
                    case Operation.Balance:
                        break;
                    case Operation.Void:
                        string code = (requestAuthCode ?? "").Trim();
                        int at = card.Auths.IndexOf(code);
                        if (code.Length == 0 || at < 0)
                            return TransactionResult.Refused("Authorization code not found");
                        card.Auths.RemoveAt(at);
                        break;
                    case Operation.Deactivate:
                        card.Active = false;
                        break;
                }

                string auth = NewAuthCode(cards);
                card.Auths.Add(auth);
                lines[card.Line] = card.Format();
                Save(lines);

                return new TransactionResult
                {
                    Authorized = true,
                    ErrorMsg = "",
                    AuthorizationCode = auth,
                    Balance = card.Balance.ToString("0.00", CultureInfo.InvariantCulture),
                };
            }
        }

        private Dictionary<string, Card> Load(out List<string> lines)
        {
            lines = new List<string>(File.ReadAllLines(_path));
            var cards = new Dictionary<string, Card>(StringComparer.Ordinal);
            for (int i = 0; i < lines.Count; i++)
            {
                string text = lines[i].Trim();
                if (text.Length == 0 || text.StartsWith("#", StringComparison.Ordinal))
                    continue;
                string[] f = text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                string where = Path.GetFileName(_path) + " line " + (i + 1);
                if (f.Length < 3 || f.Length > 4)
                    throw new InvalidDataException(where + ": expected <number> <active|inactive> <balance> [<auth codes>|-]");
                var card = new Card { Line = i, Number = f[0] };
                if (f[1] == "active") card.Active = true;
                else if (f[1] == "inactive") card.Active = false;
                else throw new InvalidDataException(where + ": status must be active or inactive, not '" + f[1] + "'");
                if (!decimal.TryParse(f[2], NumberStyles.Number, CultureInfo.InvariantCulture, out card.Balance))
                    throw new InvalidDataException(where + ": bad balance '" + f[2] + "'");
                if (f.Length == 4 && f[3] != "-")
                    foreach (string a in f[3].Split(','))
                        if (a.Length > 0) card.Auths.Add(a);
                if (cards.ContainsKey(card.Number))
                    throw new InvalidDataException(where + ": card " + card.Number + " is listed twice");
                cards.Add(card.Number, card);
            }
            return cards;
        }

        private void Save(List<string> lines)
        {
            string tmp = _path + ".tmp";
            File.WriteAllLines(tmp, lines);
            if (File.Exists(_path))
                File.Replace(tmp, _path, null);
            else
                File.Move(tmp, _path);
        }

        // A 6-digit code not held by any card in the file and not handed out before by this process.
        private string NewAuthCode(Dictionary<string, Card> cards)
        {
            var bytes = new byte[4];
            while (true)
            {
                _rng.GetBytes(bytes);
                string code = (100000 + (int)(BitConverter.ToUInt32(bytes, 0) % 900000)).ToString(CultureInfo.InvariantCulture);
                if (_issued.Contains(code))
                    continue;
                bool taken = false;
                foreach (Card c in cards.Values)
                    if (c.Auths.Contains(code)) { taken = true; break; }
                if (taken)
                    continue;
                _issued.Add(code);
                return code;
            }
        }
    }
}
