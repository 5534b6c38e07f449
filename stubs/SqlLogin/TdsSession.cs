// SqlLogin: a stand-in for SQL Server that only does the login handshake (TDS PRELOGIN + LOGIN7),
// so the project's tests and tries can open a SqlConnection where no real SQL Server can run.
// This file speaks the TDS side of one client connection.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlLogin
{
    /// <summary>One client connection: PRELOGIN, LOGIN7 with a real credential check, then DONE for any batch or RPC.</summary>
    public sealed class TdsSession
    {
        const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Login7 = 0x10, PreLogin = 0x12;
        const ushort DoneError = 0x0002;

        readonly TcpClient client;
        readonly string user, password, database;
        NetworkStream stream;

        public TdsSession(TcpClient client, string user, string password, string database)
        {
            this.client = client;
            this.user = user;
            this.password = password;
            this.database = database;
        }

        public void Run()
        {
            try
            {
                stream = client.GetStream();
                if (!ReadMessage(out byte type, out byte[] data) || type != PreLogin) return;
                SendPreLoginResponse();
                if (!ReadMessage(out type, out data) || type != Login7) return;
                if (!Login(data)) return;
                while (ReadMessage(out type, out data))
                {
                    // Every batch or RPC gets an empty DONE with no rows, and any other message,
                    // an attention signal too, ends the connection. A real SQL Server runs the
                    // batch and acknowledges attention.
                    if (type == SqlBatch || type == Rpc) SendDone(0);
                    else return;
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception e)
            {
                Console.Error.WriteLine("SqlLogin: closing connection: " + e.Message);
            }
            finally
            {
                client.Close();
            }
        }

        /// <summary>Reads one TDS message (packets up to the end-of-message bit); false when the client hung up.</summary>
        bool ReadMessage(out byte type, out byte[] data)
        {
            type = 0;
            data = null;
            var body = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadExactly(header, 8)) return false;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                if (length < 8) return false;
                var part = new byte[length - 8];
                if (!ReadExactly(part, part.Length)) return false;
                body.Write(part, 0, part.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            data = body.ToArray();
            return true;
        }

        bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0) return false;
                read += n;
            }
            return true;
        }

        void SendPreLoginResponse()
        {
            // Options: VERSION (6 bytes), ENCRYPTION (1), INSTOPT (1), THREADID (0), MARS (1), then 0xFF.
            byte[] version = { 11, 0, 0, 0, 0, 0 };
            // Answers ENCRYPT_NOT_SUP, so no TLS follows and a client that demands encryption
            // fails, where a real SQL Server can encrypt.
            byte[][] values = { version, new byte[] { 0x02 /* ENCRYPT_NOT_SUP */ }, new byte[] { 0x00 }, new byte[0], new byte[] { 0x00 } };
            var table = new MemoryStream();
            var payload = new MemoryStream();
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                table.WriteByte((byte)i);
                table.WriteByte((byte)(offset >> 8));
                table.WriteByte((byte)offset);
                table.WriteByte((byte)(values[i].Length >> 8));
                table.WriteByte((byte)values[i].Length);
                payload.Write(values[i], 0, values[i].Length);
                offset += values[i].Length;
            }
            table.WriteByte(0xFF);
            payload.WriteTo(table);
            SendPacket(table.ToArray());
        }

        /// <summary>Decodes LOGIN7, checks user, password and database, answers; true when the login succeeded.</summary>
        bool Login(byte[] data)
        {
            string loginUser = ReadLoginString(data, 40, false);
            string loginPassword = ReadLoginString(data, 44, true);
            string loginDatabase = ReadLoginString(data, 68, false);
            bool ok = loginUser == user && loginPassword == password && loginDatabase == database;
            Console.WriteLine("SqlLogin: login user='" + loginUser + "' database='" + loginDatabase + "' " + (ok ? "accepted" : "refused"));
            Console.Out.Flush();

            var tokens = new MemoryStream();
            var w = new BinaryWriter(tokens, Encoding.Unicode);
            // A good login gets only LOGINACK, one database ENVCHANGE and DONE. SQL Server also
            // sends packet size, collation and language changes.
            if (ok)
            {
                var ack = new MemoryStream();
                var a = new BinaryWriter(ack, Encoding.Unicode);
                a.Write((byte)1);                                // interface: SQL
                a.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });  // TDS 7.4
                WriteBVarChar(a, "Microsoft SQL Server");
                a.Write(new byte[] { 11, 0, 0, 0 });            // server version 11.0.0
                w.Write((byte)0xAD);                              // LOGINACK
                w.Write((ushort)ack.Length);
                w.Write(ack.ToArray());

                var env = new MemoryStream();
                var e = new BinaryWriter(env, Encoding.Unicode);
                e.Write((byte)1);                                // database changed
                WriteBVarChar(e, database);
                WriteBVarChar(e, "master");
                w.Write((byte)0xE3);                              // ENVCHANGE
                w.Write((ushort)env.Length);
                w.Write(env.ToArray());
                WriteDone(w, 0);
            }
            else
            {
                var err = new MemoryStream();
                var r = new BinaryWriter(err, Encoding.Unicode);
                string message = "Login failed for user '" + loginUser + "'.";
                r.Write(18456);                                  // number
                r.Write((byte)1);                                // state
                r.Write((byte)14);                               // class
                r.Write((ushort)message.Length);
                r.Write(Encoding.Unicode.GetBytes(message));
                WriteBVarChar(r, "SqlLogin");                    // server name
                WriteBVarChar(r, "");                            // procedure name
                r.Write(1);                                      // line number
                w.Write((byte)0xAA);                              // ERROR
                w.Write((ushort)err.Length);
                w.Write(err.ToArray());
                WriteDone(w, DoneError);
            }
            w.Flush();
            SendPacket(tokens.ToArray());
            return ok;
        }

        /// <summary>Reads an (offset, length in characters) field of LOGIN7 as UTF-16, undoing password obfuscation if asked.</summary>
        static string ReadLoginString(byte[] data, int field, bool obfuscated)
        {
            int offset = BitConverter.ToUInt16(data, field);
            int bytes = BitConverter.ToUInt16(data, field + 2) * 2;
            var text = new byte[bytes];
            Array.Copy(data, offset, text, 0, bytes);
            if (obfuscated)
                for (int i = 0; i < bytes; i++)
                {
                    int b = text[i] ^ 0xA5;
                    text[i] = (byte)(((b & 0x0F) << 4) | (b >> 4));
                }
            return Encoding.Unicode.GetString(text);
        }

        static void WriteBVarChar(BinaryWriter w, string s)
        {
            w.Write((byte)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }

        static void WriteDone(BinaryWriter w, ushort status)
        {
            w.Write((byte)0xFD);
            w.Write(status);
            w.Write((ushort)0);                                  // current command
            w.Write(0L);                                         // row count
        }

        void SendDone(ushort status)
        {
            var tokens = new MemoryStream();
            var w = new BinaryWriter(tokens);
            WriteDone(w, status);
            w.Flush();
            SendPacket(tokens.ToArray());
        }

        /// <summary>Sends one reply packet with the end-of-message bit (every answer here is far below the packet size).</summary>
        void SendPacket(byte[] body)
        {
            int length = body.Length + 8;
            var packet = new byte[length];
            packet[0] = Reply;
            packet[1] = 0x01;
            packet[2] = (byte)(length >> 8);
            packet[3] = (byte)length;
            packet[6] = 1;
            Array.Copy(body, 0, packet, 8, body.Length);
            stream.Write(packet, 0, packet.Length);
            stream.Flush();
        }
    }
}
