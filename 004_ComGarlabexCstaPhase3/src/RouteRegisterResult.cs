using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// SEQUENCE of a mandatory request ID, an optional media class and optional extensions. A null
    /// field means the element is absent.
    /// </summary>
    public class RouteRegisterResult : Asn1Seq
    {
        public RouteRegisterResult()
        {
            Init();
        }

        /// <summary>
        /// The byte array is wrapped in a new RouteRegisterReqID. The other two arguments are
        /// stored as given, and null leaves them out of the encoding.
        /// </summary>
        public RouteRegisterResult(byte[] routeRegisterReqID_, MediaClass actualRouteingMediaClass_, CSTACommonArguments extensions_)
        {
            routeRegisterReqID = new RouteRegisterReqID(routeRegisterReqID_);
            actualRouteingMediaClass = actualRouteingMediaClass_;
            extensions = extensions_;
        }

        public RouteRegisterResult(byte[] routeRegisterReqID_)
            : this(routeRegisterReqID_, (MediaClass)null, (CSTACommonArguments)null)
        {
        }

        public RouteRegisterResult(RouteRegisterReqID routeRegisterReqID_, MediaClass actualRouteingMediaClass_, CSTACommonArguments extensions_)
        {
            routeRegisterReqID = routeRegisterReqID_;
            actualRouteingMediaClass = actualRouteingMediaClass_;
            extensions = extensions_;
        }

        public RouteRegisterResult(RouteRegisterReqID routeRegisterReqID_)
            : this(routeRegisterReqID_, (MediaClass)null, (CSTACommonArguments)null)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, so this setup happens ahead of any encode or
        /// decode.
        /// </summary>
        static RouteRegisterResult()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_route_registerValues._licLocation);
        }

        public string AsnTypeName
        {
            get { return ("Com.Garlabex.Csta.Phase3.RouteRegisterResult"); }
        }

        public void Init()
        {
            routeRegisterReqID = null;
            actualRouteingMediaClass = null;
            extensions = null;
        }

        /// <summary>
        /// Must stay in step with GetElementValue and GetElementName, which answer indexes 0 to 2
        /// and return null for any other index.
        /// </summary>
        public override int GetElementCount()
        {
            return 3;
        }

        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return routeRegisterReqID;
                case 1: return actualRouteingMediaClass;
                case 2: return extensions;
                default: return null;
            }
        }

        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return ("routeRegisterReqID");
                case 1: return ("actualRouteingMediaClass");
                case 2: return ("extensions");
                default: return null;
            }
        }

        /// <summary>
        /// Elements are matched in declaration order, so a well-formed but reordered input is
        /// rejected or misread. Init clears the fields first, so optional elements missing from the
        /// input read back as null rather than keeping earlier values.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int elemLen = explicitTagging ?
         MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
            IntHolder diagLenRef = new IntHolder();

            /* Decode routeRegisterReqID */
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM,
               4, diagLenRef, false))
            {
                buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
                routeRegisterReqID = new RouteRegisterReqID();
                routeRegisterReqID.Decode(buffer, true, diagLenRef.mValue);
                buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            /* Decode actualRouteingMediaClass */
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM,
               3, diagLenRef, false))
            {
                buffer.Context.EventDispatcher.StartElement("actualRouteingMediaClass", -1);
                actualRouteingMediaClass = new MediaClass();
                actualRouteingMediaClass.Decode(buffer, true, diagLenRef.mValue);
                buffer.Context.EventDispatcher.EndElement("actualRouteingMediaClass", -1);
            }

            /* Decode extensions */
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS,
               30, diagLenRef, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, diagLenRef.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // -9999 marks an indefinite length. In that case the end-of-contents octets still have
            // to be consumed after the last element.
            if (explicitTagging && elemLen == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
            return;
        }

        /// <summary>
        /// BER encode buffers fill from the end backwards, so elements are written in reverse
        /// order: extensions first, request ID last. Returns the total byte count, including the
        /// SEQUENCE header when explicitTagging is set.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int reverseOffset = 0;
            int encodedLength;
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodedLength = extensions.Encode(buffer, true);
                reverseOffset += encodedLength;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            if (actualRouteingMediaClass != null)
            {
                buffer.Context.EventDispatcher.StartElement("actualRouteingMediaClass", -1);
                encodedLength = actualRouteingMediaClass.Encode(buffer, true);
                reverseOffset += encodedLength;
                buffer.Context.EventDispatcher.EndElement("actualRouteingMediaClass", -1);
            }
            // Not null-checked, because the element is required. Encoding with routeRegisterReqID
            // null throws.
            buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
            encodedLength = routeRegisterReqID.Encode(buffer, true);
            reverseOffset += encodedLength;
            buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);
            if (explicitTagging)
            {
                // The header length is the sum of the element lengths written so far. Example:
                // elements of 5 and 4 bytes give content length 9, and the 2-byte header brings
                // the total to 11.
                reverseOffset += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, reverseOffset);
            }
            return reverseOffset;
        }

        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");
            if (routeRegisterReqID != null)
            {
                routeRegisterReqID.Print(_out, "routeRegisterReqID", _level + 1);
            }
            if (actualRouteingMediaClass != null)
            {
                actualRouteingMediaClass.Print(_out, "actualRouteingMediaClass", _level + 1);
            }
            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }

        public RouteRegisterReqID routeRegisterReqID;
        public MediaClass actualRouteingMediaClass;
        public CSTACommonArguments extensions;
    }
}
