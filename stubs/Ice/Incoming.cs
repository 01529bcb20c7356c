// Stand-in for the ZeroC Ice 3.7 runtime for C# (no registry serves it): IceInternal.Incoming, one per dispatched request.

using System.Threading.Tasks;

namespace IceInternal
{
    public class Incoming
    {
        private readonly Ice.InputStream _is;

        /// <summary>istr is positioned at the request's parameter encapsulation.</summary>
        internal Incoming(Ice.InputStream istr)
        {
            _is = istr;
        }

        public Ice.InputStream startReadParams()
        {
            _is.startEncapsulation();
            return _is;
        }

        public void endReadParams() { _is.endEncapsulation(); }

        public void readEmptyParams() { _is.skipEncapsulation(); }

        public Ice.OutputStream writeEmptyParams()
        {
            Ice.OutputStream os = new Ice.OutputStream(_is.communicator());
            os.writeEmptyEncapsulation();
            return os;
        }

        public Ice.OutputStream startWriteParams()
        {
            Ice.OutputStream os = new Ice.OutputStream(_is.communicator());
            os.startEncapsulation();
            return os;
        }

        public void endWriteParams(Ice.OutputStream os) { os.endEncapsulation(); }

        public Task<Ice.OutputStream> setResult(Ice.OutputStream os) { return Task.FromResult(os); }
    }
}
