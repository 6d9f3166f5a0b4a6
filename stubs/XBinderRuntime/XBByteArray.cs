// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): the value of an xsd:hexBinary element.
using System.Text;

namespace com.garlabex.xbinder.runtime
{
    public class XBByteArray
    {
        private byte[] value;

        public XBByteArray() { value = new byte[0]; }

        public XBByteArray(byte[] bytes) { value = bytes ?? new byte[0]; }

        public XBByteArray(sbyte[] bytes)
        {
            value = new byte[bytes == null ? 0 : bytes.Length];
            for (int i = 0; i < value.Length; i++) value[i] = unchecked((byte)bytes[i]);
        }

        public byte[] getValue() { return value; }
        public void setValue(byte[] bytes) { value = bytes ?? new byte[0]; }
        public int Length { get { return value.Length; } }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(value.Length * 2);
            foreach (byte b in value) sb.Append(b.ToString("X2"));
            return sb.ToString();
        }
    }
}
