/*
 * Carries per-channel counters over Ice. ChannelSummary holds five int counts, writes them to an
 * Ice.OutputStream in field order and reads them back in the same order. RssiArrayHelper marshals
 * double arrays, and ChannelSummaryArrayHelper marshals ChannelSummary arrays as a size prefix
 * followed by each element's members. Writes and reads must stay in lockstep, because the stream
 * carries no field names and every value is identified only by its position.
 */
#pragma warning disable 1591

namespace Pelrivia.Platform.NetworkRemoteControl.Analyzer.Bluetooth
{
    [global::System.Serializable]
    public partial struct ChannelSummary
    {
        #region Slice data members

        /// <summary>
        /// The five counters travel as 4-byte ints in declaration order: Ok, Retransmitted,
        /// PayloadError, HeaderError, NotApplicable. Reordering them here without changing both
        /// marshaling methods breaks the wire format.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public int Ok;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public int Retransmitted;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public int PayloadError;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public int HeaderError;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public int NotApplicable;

        #endregion

        /// <summary>
        /// ice_initialize is a partial method hook. If no other part of the struct implements it,
        /// C# removes the call entirely.
        /// </summary>
        partial void ice_initialize();

        #region Constructor

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public ChannelSummary(int Ok, int Retransmitted, int PayloadError, int HeaderError, int NotApplicable)
        {
            this.Ok = Ok;
            this.Retransmitted = Retransmitted;
            this.PayloadError = PayloadError;
            this.HeaderError = HeaderError;
            this.NotApplicable = NotApplicable;
            // Runs after all five fields are assigned, so any implementation of the hook sees the
            // final values.
            ice_initialize();
        }

        #endregion

        #region Marshaling support

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_writeMembers(global::Ice.OutputStream ostr)
        {
            // The reader below must consume the fields in exactly this order.
            ostr.writeInt(this.Ok);
            ostr.writeInt(this.Retransmitted);
            ostr.writeInt(this.PayloadError);
            ostr.writeInt(this.HeaderError);
            ostr.writeInt(this.NotApplicable);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public void ice_readMembers(global::Ice.InputStream istr)
        {
            this.Ok = istr.readInt();
            this.Retransmitted = istr.readInt();
            this.PayloadError = istr.readInt();
            this.HeaderError = istr.readInt();
            this.NotApplicable = istr.readInt();
        }

        /// <summary>
        /// The static pair below lets a ChannelSummary be written or read without first holding an
        /// instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static void ice_write(global::Ice.OutputStream ostr, ChannelSummary v)
        {
            v.ice_writeMembers(ostr);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
        public static ChannelSummary ice_read(global::Ice.InputStream istr)
        {
            // new ChannelSummary() uses the struct's parameterless default, so ice_initialize is
            // not invoked on this path, unlike with the five-argument constructor.
            var v = new ChannelSummary();
            v.ice_readMembers(istr);
            return v;
        }

        #endregion
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class RssiArrayHelper
    {
        public static void write(global::Ice.OutputStream ostr, double[] v)
        {
            // Ice writes the element count followed by each double, and read mirrors it with
            // readDoubleSeq.
            ostr.writeDoubleSeq(v);
        }

        public static double[] read(global::Ice.InputStream istr)
        {
            double[] v;
            v = istr.readDoubleSeq();
            return v;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.2")]
    public sealed class ChannelSummaryArrayHelper
    {
        public static void write(global::Ice.OutputStream ostr, ChannelSummary[] v)
        {
            // A null array is written as size 0, so the receiver gets an empty array and null and
            // empty look the same on the wire.
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Length);
                for(int ix = 0; ix < v.Length; ++ix)
                {
                    v[ix].ice_writeMembers(ostr);
                }
            }
        }

        public static ChannelSummary[] read(global::Ice.InputStream istr)
        {
            ChannelSummary[] v;
            {
                // 20 is the smallest encoded size of one element: five ints of 4 bytes each. Ice
                // checks that the remaining bytes could hold the count times 20 before the array
                // is allocated; for example, a count of 50 needs at least 1000 bytes.
                int szx = istr.readAndCheckSeqSize(20);
                v = new ChannelSummary[szx];
                for(int ix = 0; ix < szx; ++ix)
                {
                    // v[ix] names the array element itself, not a copy, so ice_readMembers fills
                    // the stored struct in place. Through a List indexer, the fields would land on
                    // a temporary copy instead.
                    v[ix].ice_readMembers(istr);
                }
            }
            return v;
        }
    }
}
