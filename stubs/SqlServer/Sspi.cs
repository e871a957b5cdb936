// Stands in for SQL Server's Windows authentication (SSPI, Integrated Security): the acceptor
// side of SPNEGO (RFC 4178) with NTLM (MS-NLMP). The client's NEGOTIATE message is answered with a
// CHALLENGE; its AUTHENTICATE message is taken as it comes, as the stand-in accepts any login.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SqlServerStandIn
{
    internal class SspiLogin
    {
        private const uint NegotiateUnicode = 0x00000001, NegotiateOem = 0x00000002, RequestTarget = 0x00000004,
            NegotiateSign = 0x00000010, NegotiateSeal = 0x00000020, NegotiateLmKey = 0x00000080,
            NegotiateNtlm = 0x00000200, AlwaysSign = 0x00008000, TargetTypeDomain = 0x00010000,
            ExtendedSessionSecurity = 0x00080000, NegotiateIdentify = 0x00100000, TargetInfo = 0x00800000,
            NegotiateVersion = 0x02000000, Negotiate128 = 0x20000000, KeyExchange = 0x40000000, Negotiate56 = 0x80000000;

        // Flags taken over from the client's NEGOTIATE message when it asks for them.
        private const uint Mirrored = NegotiateUnicode | NegotiateSign | NegotiateSeal | AlwaysSign |
            ExtendedSessionSecurity | NegotiateIdentify | NegotiateVersion | Negotiate128 | KeyExchange | Negotiate56;

        // 1.3.6.1.4.1.311.2.2.10, NTLMSSP
        private static readonly byte[] NtlmOid = { 0x06, 0x0A, 0x2B, 0x06, 0x01, 0x04, 0x01, 0x82, 0x37, 0x02, 0x02, 0x0A };
        private static readonly byte[] Signature = Encoding.ASCII.GetBytes("NTLMSSP\0");

        private const string Domain = "OBVETRA";

        /// <summary>Takes the client's first blob (SPNEGO NegTokenInit or bare NTLM NEGOTIATE), returns
        /// the answer to send in the SSPI token.</summary>
        public byte[] Challenge(byte[] clientBlob)
        {
            int at = IndexOf(clientBlob, Signature);
            // Only NTLM is taken here: a SPNEGO blob that offers Kerberos alone carries no NTLMSSP
            // signature and throws, where the Windows Negotiate package would accept the Kerberos
            // token.
            if (at < 0 || at + 16 > clientBlob.Length || BitConverter.ToUInt32(clientBlob, at + 8) != 1)
                throw new InvalidDataException("SSPI: no NTLM NEGOTIATE message");
            bool spnego = at > 0;
            uint clientFlags = BitConverter.ToUInt32(clientBlob, at + 12);
            byte[] challenge = ChallengeMessage(clientFlags);
            return spnego ? NegTokenResp(challenge) : challenge;
        }

        /// <summary>Takes the client's second blob (NTLM AUTHENTICATE, bare or in a SPNEGO
        /// NegTokenResp), returns "DOMAIN\user".</summary>
        public string Authenticate(byte[] clientBlob)
        {
            int at = IndexOf(clientBlob, Signature);
            if (at < 0 || at + 64 > clientBlob.Length || BitConverter.ToUInt32(clientBlob, at + 8) != 3)
                throw new InvalidDataException("SSPI: no NTLM AUTHENTICATE message");
            // None of the NT or LM response, the MIC or the session key is checked, so a wrong
            // password still logs in; Windows rejects a response that does not match the account's
            // credentials.
            bool unicode = (BitConverter.ToUInt32(clientBlob, at + 60) & NegotiateUnicode) != 0;
            string domain = Field(clientBlob, at, 28, unicode);
            string user = Field(clientBlob, at, 36, unicode);
            return domain.Length > 0 ? domain + "\\" + user : user;
        }

        private static string Field(byte[] msg, int at, int pos, bool unicode)
        {
            int len = BitConverter.ToUInt16(msg, at + pos);
            int offset = at + BitConverter.ToInt32(msg, at + pos + 4);
            if (len == 0 || offset + len > msg.Length)
                return "";
            return unicode ? Encoding.Unicode.GetString(msg, offset, len) : Encoding.ASCII.GetString(msg, offset, len);
        }

        // ---------------------------------------------------------------- NTLM CHALLENGE (MS-NLMP 2.2.1.2)

        private static byte[] ChallengeMessage(uint clientFlags)
        {
            uint flags = (clientFlags & Mirrored) | RequestTarget | NegotiateNtlm | TargetTypeDomain | TargetInfo;
            if ((flags & NegotiateUnicode) == 0)
                flags |= NegotiateOem;
            if ((flags & ExtendedSessionSecurity) == 0)
                flags |= clientFlags & NegotiateLmKey;
            bool unicode = (flags & NegotiateUnicode) != 0;

            string computer = Environment.MachineName.ToUpperInvariant();
            // The target name and the domain pairs below always come from the fixed Domain
            // constant, where Windows reports the server's actual domain or workgroup.
            byte[] targetName = unicode ? Encoding.Unicode.GetBytes(Domain) : Encoding.ASCII.GetBytes(Domain);
            var info = new BinWriter();
            AvPair(info, 2, Domain);                          // MsvAvNbDomainName
            AvPair(info, 1, computer);                        // MsvAvNbComputerName
            AvPair(info, 4, Domain.ToLowerInvariant());       // MsvAvDnsDomainName
            AvPair(info, 3, computer.ToLowerInvariant());     // MsvAvDnsComputerName
            info.U16(7); info.U16(8); info.I64(DateTime.UtcNow.ToFileTimeUtc()); // MsvAvTimestamp
            info.U16(0); info.U16(0);                         // MsvAvEOL
            byte[] targetInfo = info.ToArray();

            byte[] serverChallenge = new byte[8];
            using (var rng = RandomNumberGenerator.Create())
                rng.GetBytes(serverChallenge);

            const int payload = 56;
            var w = new BinWriter();
            w.Bytes(Signature);
            w.I32(2);
            w.U16((ushort)targetName.Length); w.U16((ushort)targetName.Length); w.I32(payload);
            w.I32((int)flags);
            w.Bytes(serverChallenge);
            w.I64(0);
            w.U16((ushort)targetInfo.Length); w.U16((ushort)targetInfo.Length); w.I32(payload + targetName.Length);
            w.Bytes(new byte[] { 10, 0, 0x63, 0x45, 0, 0, 0, 0x0F }); // version 10.0.17763, NTLMSSP revision 15
            w.Bytes(targetName);
            w.Bytes(targetInfo);
            return w.ToArray();
        }

        private static void AvPair(BinWriter w, ushort id, string value)
        {
            byte[] b = Encoding.Unicode.GetBytes(value);
            w.U16(id); w.U16((ushort)b.Length); w.Bytes(b);
        }

        // ---------------------------------------------------------------- SPNEGO NegTokenResp (RFC 4178 4.2.2)

        private static byte[] NegTokenResp(byte[] ntlmToken)
        {
            byte[] negState = Der(0xA0, Der(0x0A, new byte[] { 1 }));   // accept-incomplete
            byte[] supportedMech = Der(0xA1, NtlmOid);
            byte[] responseToken = Der(0xA2, Der(0x04, ntlmToken));
            return Der(0xA1, Der(0x30, Concat(negState, supportedMech, responseToken)));
        }

        private static byte[] Der(byte tag, byte[] content)
        {
            var ms = new MemoryStream();
            ms.WriteByte(tag);
            int n = content.Length;
            if (n < 0x80)
                ms.WriteByte((byte)n);
            else if (n < 0x100)
            {
                ms.WriteByte(0x81); ms.WriteByte((byte)n);
            }
            else
            {
                ms.WriteByte(0x82); ms.WriteByte((byte)(n >> 8)); ms.WriteByte((byte)n);
            }
            ms.Write(content, 0, n);
            return ms.ToArray();
        }

        private static byte[] Concat(params byte[][] parts)
        {
            var ms = new MemoryStream();
            foreach (byte[] p in parts)
                ms.Write(p, 0, p.Length);
            return ms.ToArray();
        }

        private static int IndexOf(byte[] data, byte[] pattern)
        {
            for (int i = 0; i + pattern.Length <= data.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j])
                    j++;
                if (j == pattern.Length)
                    return i;
            }
            return -1;
        }
    }
}
