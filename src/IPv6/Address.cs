/*
 * Holds an IP address as its raw byte array and renders it in IPv6 text forms. Parse and the
 * constructor both rely on System.Net.IPAddress to validate, and Parse also demands a colon, so
 * parsed values hold 16 bytes in network order. EnumParts turns the bytes into eight 16-bit groups
 * for the compressed and preferred forms, while the expanded and reverse-nibble forms read bytes
 * directly. The static bit helpers number bits 1 to 128 from the most significant end and are used
 * by Subnet.
 */
namespace IPv6 {
    using System;
    using System.Collections.Generic;
    using System.Net;

    public class Address {
        public byte[] Raw;

        /// <summary>
        /// Position within its byte, 0 being the most significant: bit 9 gives 0, bit 16 gives 7.
        /// </summary>
        public static int BitIndex (int Num) {
            return (Num - 1) % 8;
        }

        public static byte SetBit (byte b, int bit) {
            if (bit > 7) {
                return 0;
            }
            return (byte) (1 << (7 - bit) | b);
        }

        public static byte UnsetBit (byte b, int bit) {
            if (bit > 7) {
                return 0;
            }
            return (byte) (b & ~(1 << (7 - bit)));
        }

        public static int BitIsSet (byte b, int bit) {
            if (bit > 7) {
                return 0;
            }
            // The cast to byte drops the bits shifted past the top, then >>7 leaves only the
            // wanted one: b 0x40, bit 1 gives 0x80, then 1.
            return (byte) (b << bit) >> 7;
        }

        /// <summary>
        /// Bit 9 falls in byte 1, bit 128 in byte 15.
        /// </summary>
        public static int ByteIndex (int   Num) {
            return (Num - 1) / 8;
        }

        public static Boolean byteEqual (byte []  a, byte []  b) {
            if (a.Length != b.Length) {
                return false;
            }

            for (int i = 0; i < a.Length; i++) {
                if (a [i] != b [i]) {
                    return false;
                }
            }
            return true;
        }

        public IEnumerable<Int16> EnumParts () {
            return this.EnumParts (this.Raw.Length / 2);
        }

        public IEnumerable<Int16> EnumParts (int max) {
            for (int i = 0; i < max; i++) {

                Int16 value = this.Raw [2 * i + 1];
                // Bytes are big-endian pairs, so 0x20,0x01 gives 0x2001; groups of 0x8000 or more
                // come out negative but still print as their 16-bit hex pattern.
                value += (Int16) (this.Raw [2 * i] << 8);

                yield return value;
            }
        }

        /// <summary>
        /// IPAddress is built only as a check; the caller's array itself is kept, so Subnet's
        /// changes to Raw reach it.
        /// </summary>
        public Address (byte [] addr) {
            try {
                new IPAddress (addr);
            } catch {
                throw new FormatException ("Invalid IPv6 Address");
            }

            Raw = addr;
        }

        public byte[] Value
        {
            get {
                return Raw;
            }
        }

        public String ToExpandedString {
            get {
                return (
                    this.Raw [0].ToString ("x2") +
                    this.Raw [1].ToString ("x2") +
                    ":" +
                    this.Raw [2].ToString ("x2") +
                    this.Raw [3].ToString ("x2") +
                    ":" +
                    this.Raw [4].ToString ("x2") +
                    this.Raw [5].ToString ("x2") +
                    ":" +
                    this.Raw [6].ToString ("x2") +
                    this.Raw [7].ToString ("x2") +
                    ":" +
                    this.Raw [8].ToString ("x2") +
                    this.Raw [9].ToString ("x2") +
                    ":" +
                    this.Raw [10].ToString ("x2") +
                    this.Raw [11].ToString ("x2") +
                    ":" +
                    this.Raw [12].ToString ("x2") +
                    this.Raw [13].ToString ("x2") +
                    ":" +
                    this.Raw [14].ToString ("x2") +
                    this.Raw [15].ToString ("x2")
                );
            }
        }

        public String ToCompressedString {
            get {
                String addrStr = "";
                List<Int16> vals = new List<Int16>();
                vals.AddRange (this.EnumParts ());

                int start = vals.Count;
                int next = vals.Count - 1;
                int i = 0;
                Boolean optimised = false;

                // Finds the first pair of adjacent zero groups; only that run is collapsed, even
                // if a longer one follows.
                while (i < vals.Count - 1 && !(
                    // We can't have more than one optimisation
                    vals [i] == 0 &&
                    vals [i + 1] == 0
                ))
                {
                    i++;
                }

                if (i < vals.Count - 1 && vals [i] == 0 && vals [i + 1] == 0) {
                    optimised = true;
                    start = i;
                }

                // Skips the rest of the zero run, leaving next at the first group after it.
                while (i < vals.Count) {
                    if (vals [i] != 0) {
                        break;
                    }
                    next = ++i;
                }

                for (i = 0; i < start; i++) {
                    addrStr += vals [i].ToString ("x");
                    if (i != start - 1) {
                        addrStr += ":";
                    }
                }

                // Example: groups 2001,db8,0,0,1,0,0,1 give start 2 and next 4, so the result is
                // 2001:db8::1:0:0:1; all zeros gives just ::.
                if (optimised) {
                    addrStr += "::";
                    for (i = next; i < vals.Count; i++) {
                        addrStr += vals [i].ToString ("x");
                        if (i != vals.Count - 1) {
                            addrStr += ":";
                        }
                    }
                }

                return (addrStr);
            }
        }

        public String ToPreferredString {
            get {
                String addrStr = "";

                // No compression and no leading zeros; TrimEnd drops only the final separator,
                // since hex digits never contain a colon.
                foreach (Int16 val in EnumParts()) {
                    addrStr += val.ToString ("x") + ":";
                }

                return addrStr.TrimEnd (':');

            }
        }

        public override String ToString () {
            return this.ToPreferredString;
        }

        public String ToReverseNibble {
            get {
                String addrStr = "";
                // Bytes run last to first and each byte's two digits are swapped, so a final byte
                // 0x01 starts the name with 1.0.
                for (int i = this.Raw.Length - 1; i >= 0; i--) {
                    char[] bStr = this.Raw [i].ToString ("x2").ToCharArray ();
                    for (int j = bStr.Length - 1; j >= 0; j--) {
                        addrStr += bStr [j] + ".";
                    }
                }
                addrStr += "ip6.arpa";
                return addrStr;
            }
        }

        public static Address Parse (String str) {
            // Every failure, a null string included, is rethrown as one FormatException naming the
            // input.
            try {
                char[] delim = {':'};
                // Needs at least one colon, so dotted IPv4 text that IPAddress.Parse would accept
                // is refused.
                if (str.Split (delim).Length < 2) {
                    throw new FormatException ();
                }

                return new Address (IPAddress.Parse (str).GetAddressBytes ());
            } catch {
                // Yeah, this is because System.Net methods don't
                // throw human friendly or useful exceptions.
                // I could throw the xMsg in the Address constructor,
                // but this way I know that the Address object fails at
                // Address.Parse()
                throw new FormatException ("Invalid IPv6 address: " + str);
            }
        }
    }
}
