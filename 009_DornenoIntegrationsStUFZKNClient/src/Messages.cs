/*
 * Declares the WCF message contracts that carry StUF zaak and document messages as SOAP bodies.
 * Each class is unwrapped and holds a single body member, so that member's object becomes the body
 * element itself, in the namespace given on its attribute. Request classes carry Di02 payloads,
 * and response classes carry Du02, Bv02 and Fo02 replies. The Du02 replies also declare fixed ZKN,
 * BG and StUF prefixes for their XML.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Dorneno.Integrations.StUF;

namespace Dorneno.Integrations.StUFZKN.Client
{
    #region UpdateZaakdocument

    /// <summary>
    /// Carries an updateZaakdocument_Di02 payload under the zds0120 namespace.
    /// UpdateZaakdocument_Di02RequestWrapper below carries the same payload type under the zkn 0310
    /// namespace, so the class a contract picks decides the namespace on the wire.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class updateZaakdocument_Di02Request
    {
        /// <summary>
        /// With IsWrapped false and a single member, Order 0 only places this element as the body's
        /// sole child.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.stufstandaarden.nl/koppelvlak/zds0120", Order = 0)]
        public StUF.ZDS.v0100.updateZaakdocument_Di02 updateZaakdocument_Di02;

        /// <summary>
        /// Leaves the payload null until it is assigned.
        /// </summary>
        public updateZaakdocument_Di02Request()
        {
        }

        public updateZaakdocument_Di02Request(StUF.ZDS.v0100.updateZaakdocument_Di02 updateZaakdocument_Di02)
        {
            this.updateZaakdocument_Di02 = updateZaakdocument_Di02;
        }
    }

    /// <summary>
    /// Reply to the update: a Bv02Bericht in the StUF0301 namespace, the same body that
    /// Bv02Response carries.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class updateZaakdocument_Di02Response
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 0)]
        public Bv02Bericht Bv02Bericht;


        public updateZaakdocument_Di02Response()
        {
        }

        public updateZaakdocument_Di02Response(Bv02Bericht Bv02Bericht)
        {
            this.Bv02Bericht = Bv02Bericht;
        }
    }

    #endregion

    #region GenereerDocumentIdentificatie

    /// <summary>
    /// Request body taken by VrijeBerichtenClient.genereerDocumentIdentificatie_Di02, whose reply
    /// is GenereerDocumentIdentificatieDu02ResponseWrapper.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GenereerDocumentIdentificatieDi02RequestWrapper
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public StUF.ZDS.v0100.genereerDocumentIdentificatie_Di02 genereerDocumentIdentificatie_Di02;

        public GenereerDocumentIdentificatieDi02RequestWrapper()
        {
        }

        public GenereerDocumentIdentificatieDi02RequestWrapper(
            StUF.ZDS.v0100.genereerDocumentIdentificatie_Di02 genereerDocumentIdentificatie_Di021)
        {
            this.genereerDocumentIdentificatie_Di02 = genereerDocumentIdentificatie_Di021;
        }
    }
    #endregion

    #region genereerZaakIdentificatie

    /// <summary>
    /// Request body taken by VrijeBerichtenClient.genereerZaakIdentificatie_Di02, whose reply is
    /// GenereerZaakIdentificatieDu02ResponseWrapper.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GenereerZaakIdentificatieDi02RequestWrapper
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public StUF.ZDS.v0100.genereerZaakIdentificatie_Di02 genereerZaakIdentificatie_Di02;

        public GenereerZaakIdentificatieDi02RequestWrapper()
        {
        }

        public GenereerZaakIdentificatieDi02RequestWrapper(
            StUF.ZDS.v0100.genereerZaakIdentificatie_Di02 genereerZaakIdentificatie_Di021)
        {
            this.genereerZaakIdentificatie_Di02 = genereerZaakIdentificatie_Di021;
        }
    }
    #endregion

    #region geefZaakdocumentbewerken

    /// <summary>
    /// Request body for geefZaakdocumentbewerken, answered by
    /// GeefZaakdocumentbewerken_Du02ResponseWrapper.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GeefZaakdocumentbewerken_Di02RequestWrapper
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public StUF.ZDS.v0100.geefZaakdocumentbewerken_Di02 geefZaakdocumentbewerken_Di02;

        public GeefZaakdocumentbewerken_Di02RequestWrapper()
        {
        }

        public GeefZaakdocumentbewerken_Di02RequestWrapper(
           StUF.ZDS.v0100.geefZaakdocumentbewerken_Di02 geefZaakdocumentbewerken_Di021)
        {
            this.geefZaakdocumentbewerken_Di02 = geefZaakdocumentbewerken_Di021;
        }
    }


	/// <summary>
	/// Request body taken by VrijeBerichtenClient.updateZaakdocument_Di02, answered by
	/// Bv02Response.
	/// </summary>
	[MessageContract(IsWrapped = false)]
    public class UpdateZaakdocument_Di02RequestWrapper
	{
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public StUF.ZDS.v0100.updateZaakdocument_Di02 updateZaakdocument_Di02;

        public UpdateZaakdocument_Di02RequestWrapper()
        {
        }

        public UpdateZaakdocument_Di02RequestWrapper(
           StUF.ZDS.v0100.updateZaakdocument_Di02 updateZaakdocument_Di021)
        {
            this.updateZaakdocument_Di02 = updateZaakdocument_Di021;
        }
    }
    #endregion


    #region GenereerDocumentIdentificatie
    /// <summary>
    /// Reply to genereerDocumentIdentificatie. Besides the payload, it exposes xmlns so the XML can
    /// use the ZKN, BG and StUF prefixes.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GenereerDocumentIdentificatieDu02ResponseWrapper
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public StUF.ZDS.v0100.genereerDocumentIdentificatie_Du02 genereerDocumentIdentificatie_Du02;
        /// <summary>
        /// Backing field for xmlns; it is replaced on every read of that property.
        /// </summary>
        private System.Xml.Serialization.XmlSerializerNamespaces xsn;

        public GenereerDocumentIdentificatieDu02ResponseWrapper()
        {
            this.xsn = new System.Xml.Serialization.XmlSerializerNamespaces();
        }

        /// <summary>
        /// xsn stays null here, but the xmlns getter assigns it before returning, so a read never
        /// yields null.
        /// </summary>
        public GenereerDocumentIdentificatieDu02ResponseWrapper(
            StUF.ZDS.v0100.genereerDocumentIdentificatie_Du02 genereerDocumentIdentificatie_Du021)
        {
            this.genereerDocumentIdentificatie_Du02 = genereerDocumentIdentificatie_Du021;
        }

        /// <summary>
        /// XmlSerializer writes the prefixes returned by a member marked XmlNamespaceDeclarations
        /// as xmlns declarations. Elements in these three namespaces then appear as ZKN:, BG: and
        /// StUF: instead of prefixes the serializer would pick.
        /// </summary>
        [System.Xml.Serialization.XmlNamespaceDeclarations]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns {
            get {
                // A new set is built on each read, so the result always holds exactly these three
                // prefixes. A value given to the setter is stored in xsn but replaced by the next
                // get.
                this.xsn = new System.Xml.Serialization.XmlSerializerNamespaces();
                this.xsn.Add("ZKN", "http://www.egem.nl/StUF/sector/zkn/0310");
                this.xsn.Add("BG", "http://www.egem.nl/StUF/sector/bg/0310");
                this.xsn.Add("StUF", "http://www.egem.nl/StUF/StUF0301");

                return this.xsn;
            }

            set {
                this.xsn = value;
            }
        }
    }
    #endregion

    #region GenereerZaakIdentificatieDu02Response

    /// <summary>
    /// Reply to genereerZaakIdentificatie, following the same pattern as the document
    /// identification reply, with the same fixed prefixes.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GenereerZaakIdentificatieDu02ResponseWrapper
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public StUF.ZDS.v0100.genereerZaakIdentificatie_Du02 genereerZaakIdentificatie_Du02;
        private System.Xml.Serialization.XmlSerializerNamespaces xsn;

        public GenereerZaakIdentificatieDu02ResponseWrapper()
        {
            this.xsn = new System.Xml.Serialization.XmlSerializerNamespaces();
        }

        public GenereerZaakIdentificatieDu02ResponseWrapper(
            StUF.ZDS.v0100.genereerZaakIdentificatie_Du02 genereerZaakIdentificatie_Du021)
        {
            this.genereerZaakIdentificatie_Du02 = genereerZaakIdentificatie_Du021;
        }

        [System.Xml.Serialization.XmlNamespaceDeclarations]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns {
            get {
                this.xsn = new System.Xml.Serialization.XmlSerializerNamespaces();
                this.xsn.Add("ZKN", "http://www.egem.nl/StUF/sector/zkn/0310");
                this.xsn.Add("BG", "http://www.egem.nl/StUF/sector/bg/0310");
                this.xsn.Add("StUF", "http://www.egem.nl/StUF/StUF0301");
                return this.xsn;
            }

            set {
                this.xsn = value;
            }
        }
    }
    #endregion

    #region FaultResponseWrapper
    /// <summary>
    /// Body of a StUF Fo02 fault reply.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class FaultResponseWrapper
    {
        /// <summary>
        /// Name is given because the field is spelled fo02Bericht; without it, the body element
        /// would take the field's lowercase name.
        /// </summary>
        [MessageBodyMember(Name = "Fo02Bericht", Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 0)]
        public Fo02Bericht fo02Bericht;

        public FaultResponseWrapper()
        {
        }

        public FaultResponseWrapper(Fo02Bericht fo02Bericht)
        {
            this.fo02Bericht = fo02Bericht;
        }
    }
    #endregion

    #region GeefZaakdocumentbewerkenDu02Response
    /// <summary>
    /// Reply to geefZaakdocumentbewerken, with the same fixed prefix set as the other Du02 replies.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class GeefZaakdocumentbewerken_Du02ResponseWrapper
    {
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/sector/zkn/0310", Order = 0)]
        public StUF.ZDS.v0100.geefZaakdocumentbewerken_Du02 geefZaakdocumentbewerken_Du02;
        private System.Xml.Serialization.XmlSerializerNamespaces xsn;

        public GeefZaakdocumentbewerken_Du02ResponseWrapper()
        {
            this.xsn = new System.Xml.Serialization.XmlSerializerNamespaces();
        }

        public GeefZaakdocumentbewerken_Du02ResponseWrapper(
            StUF.ZDS.v0100.geefZaakdocumentbewerken_Du02 geefZaakdocumentbewerken_Du021)
        {
            this.geefZaakdocumentbewerken_Du02 = geefZaakdocumentbewerken_Du021;
        }

        [System.Xml.Serialization.XmlNamespaceDeclarations]
        public System.Xml.Serialization.XmlSerializerNamespaces xmlns {
            get {
                this.xsn = new System.Xml.Serialization.XmlSerializerNamespaces();

                this.xsn.Add("ZKN", "http://www.egem.nl/StUF/sector/zkn/0310");
                this.xsn.Add("BG", "http://www.egem.nl/StUF/sector/bg/0310");
                this.xsn.Add("StUF", "http://www.egem.nl/StUF/StUF0301");

                return this.xsn;
            }

            set {
                this.xsn = value;
            }
        }
    }
    #endregion

	#region Bv02Response
	/// <summary>
	/// Acknowledgement returned by VrijeBerichtenClient.updateZaakdocument_Di02. Its body matches
	/// updateZaakdocument_Di02Response under a different class name.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class Bv02Response
	{
        [MessageBodyMember(Namespace = "http://www.egem.nl/StUF/StUF0301", Order = 0)]
        public Bv02Bericht Bv02Bericht;

        public Bv02Response()
        {
        }

        public Bv02Response(
           Bv02Bericht Bv02Bericht)
        {
            this.Bv02Bericht = Bv02Bericht;
        }
    }
    #endregion

}
