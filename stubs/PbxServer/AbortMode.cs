// Stand-in for a PBX / CSTA gateway (a device, not rebuilt) that refuses associations: raw BER
// framing; an AARQ is answered with an ABRT (abort-source [0] acse-service-provider), everything
// else as BerResponder. Used by the CSTA Phase I client's tests (002).
namespace PbxStandIn
{
    public class AbortMode : RawBerMode
    {
        public override string Name { get { return "abort"; } }

        protected override BerResponder CreateResponder(PbxServer server)
        {
            return new AbortResponder(server);
        }
    }

    public class AbortResponder : BerResponder
    {
        public AbortResponder(PbxServer server) : base(server) { }

        /// <summary>ABRT-apdu [APPLICATION 4] { abort-source [0] 1 } in place of the AARE.</summary>
        protected override byte[] Aare(Tlv aarq)
        {
            return Ber.Element(Application, true, 4, Ber.Element(Context, false, 0, new byte[] { 1 }));
        }
    }
}
