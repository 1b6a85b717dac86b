/*
 * Pairs an address with a prefix length and clears its host bits on construction; Next steps the
 * bits between two prefix lengths like a binary counter. Both edit the address's byte array in
 * place through the Address bit helpers.
 */
namespace IPv6 {
    using System;

    public class Subnet {
        public Address Addr;
        public int     Pref;

        public Subnet (Address Addr, int Pref) {
            this.Addr = Addr;
            this.Pref = Pref;

            Normalise ();
        }

        /// <summary>
        /// Clears bits 128 down to Pref+1; a Pref of 128 or more changes nothing.
        /// </summary>
        private void Normalise () {
            // Set bits after Pref to zero
            for (int i = 128; i > this.Pref; i--) {
                int     Offset = Address.ByteIndex (i);
                int     Bit    = Address.BitIndex (i);
                Addr.Raw [Offset] = Address.UnsetBit (Addr.Raw [Offset], Bit);
            }
        }

        public Address Address {
            get { return Addr; }
        }

        public int Prefix {
            get { return Pref; }
        }

        /// <summary>
        /// Adds one at bit SubPrefix, carrying toward NetPrefix: with 48 and 64, 2001:db8:0:1::
        /// becomes 2001:db8:0:2::. Returns 0 and leaves the bits untouched when all of them were
        /// already set.
        /// </summary>
        public static int Next (Address Addr, int NetPrefix, int SubPrefix) {
            // These checks are for initial conditions
            // only, this method works recursively
            // thereafter
            if (NetPrefix >= SubPrefix) {
                return 0;
            }

            int     Offset = Address.ByteIndex(SubPrefix);
            int     Bit    = Address.BitIndex(SubPrefix);

            // If the bit is set...
            if(Address.BitIsSet(Addr.Raw[Offset], Bit) != 0) {
                // Unset and increment it...
                if (Next (Addr, NetPrefix, SubPrefix - 1) == 0) {
                    return 0;
                }
                Addr.Raw[Offset] = Address.UnsetBit(Addr.Raw[Offset], Bit);
            } else {
                // Set it
                Addr.Raw[Offset] = Address.SetBit(Addr.Raw[Offset], Bit);
            }

            return 1;
        }

        public override String ToString () {
            return this.Addr.ToString () + "/" + this.Pref.ToString ();
        }
    }
}
