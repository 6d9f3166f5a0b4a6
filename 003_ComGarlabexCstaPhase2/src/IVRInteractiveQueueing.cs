using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{
  /*
   *
   *  ASN.1 type definition for IVRInteractiveQueueing
   *
   */
  public class IVRInteractiveQueueing : Asn1Seq
  {
    static IVRInteractiveQueueing()
    {
    
      PBXSession.ahd();
    

      // Set license table
      _SetLicLocation (_CSTA_extendValues._licLocation);
    }

 
    // Declare element variables
    

    public SubjectDeviceID pilotNumber;
    

    public Asn1Integer guideCurrentLevel;
    


    // Constructors

    /**
     * Unparameterized constructor
     */
    public IVRInteractiveQueueing()
    {
      Init();
    }

      

    /**
     * Parameterized constructor
     */
    public IVRInteractiveQueueing(SubjectDeviceID pilotNumber_,Asn1Integer guideCurrentLevel_)
    {
      pilotNumber = pilotNumber_;
      guideCurrentLevel = guideCurrentLevel_;
          
    }

      
    public IVRInteractiveQueueing(SubjectDeviceID pilotNumber_,long guideCurrentLevel_)
    {
      pilotNumber = pilotNumber_;
      guideCurrentLevel = new Asn1Integer(guideCurrentLevel_);
          
    }

    // method to return the type name
    public string AsnTypeName
    {
      get { return "Com.Garlabex.Csta.Phase2.IVRInteractiveQueueing"; }
    }

    /**
     * Initializes all elements to their "undefined" state.
     */
    public void Init()
    {
      pilotNumber = null;
      
      guideCurrentLevel = null;
      
    }
    // Returns the number of elements in this type
    public override int GetElementCount()
    {
      int count = 2;

      return count;
    }

    // Returns the indexed element of this type.  Elements of this type
    // are zero-indexed.
    public override object GetElementValue(int index)
    {
      switch (index)
      {
      
      case 0:
        return pilotNumber;
        
      case 1:
        return guideCurrentLevel;
        
      default:
        return null;
      }
    }

    // Returns the name of the indexed element of this type.  Elements 
    // of this type are zero-indexed.
    public override string GetElementName(int index)
    {
      switch (index)
      {
      
      case 0:
        return "pilotNumber";
        
      case 1:
        return "guideCurrentLevel";
        
      default:
        return null;
      }
    }

    /**
     * Complex Decode method.  Stores decoded result in member variables
     *  @param buffer Input buffer containing BER/DER encoded data
     *  @param explicitTagging Boolean indicating if LHS includes tag & length
     *  @param implicitLength Length of type
     */
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging the universal SEQUENCE tag is consumed here and its length drives
      // the decode context; otherwise the caller has already read an outer tag and passes its
      // length in.
      int seqLen = explicitTagging ?
                    MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Clears both fields first so a reused instance never keeps a value from an earlier decode
      // if a required element is missing and the method throws.
      Init();

      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);
      IntHolder lenHolder = new IntHolder();

      
      // pilotNumber is context-specific, constructed tag 3 and must come first; if the tag is
      // absent the record is rejected as missing a required element.
      if (context.MatchElemTag (0x40, 0x20, 3, lenHolder, false))
      {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("pilotNumber", -1);

        pilotNumber = new SubjectDeviceID();
        pilotNumber.Decode (buffer, true, lenHolder.mValue);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("pilotNumber", -1);
        
      }
      else
      {
        throw new Asn1MissingRequiredException (buffer);
      }
      
      
      // guideCurrentLevel is the universal INTEGER tag 2 and must follow pilotNumber; the sequence
      // is read strictly in this order.
      if (context.MatchElemTag (0x00, 0x00, 2, lenHolder, false))
      {
        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("guideCurrentLevel", -1);

        guideCurrentLevel = new Asn1Integer();
        guideCurrentLevel.Decode (buffer, true, lenHolder.mValue);

        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("guideCurrentLevel", -1);
        
      }
      else
      {
        throw new Asn1MissingRequiredException (buffer);
      }
      

      // An indefinite-length sequence ends with an end-of-contents marker that must be consumed
      // here, or the next reader would start on it.
      if (explicitTagging && seqLen == Asn1Type.Indefinite)
      {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }

    /**
     *  Complex Encode routine.
     *  @param buffer Output buffer.  Will contain BER/DER encoded data upon return
     *  @param explicitTagging Boolean indicating if LHS includes tag & length
     */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // BER encode buffers are filled from the end backwards, so the last element is written
      // first; reversing these calls would swap the element order on the wire.
      int encodedLength = 0;

      
      ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("guideCurrentLevel", -1);

      // Both fields must be set before encoding; a null here fails, unlike Print, which skips null
      // fields.
      int thisLength = guideCurrentLevel.Encode(buffer, true);
      encodedLength += thisLength;

      ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("guideCurrentLevel", -1);
      
      
      ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("pilotNumber", -1);

      thisLength = pilotNumber.Encode(buffer, true);
      encodedLength += thisLength;

      ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("pilotNumber", -1);
      
      
  
      if (explicitTagging)
      {
        // The outer SEQUENCE tag and length wrap the bytes already written, so they can only be
        // added once both element lengths are known.
        encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
      }

      return encodedLength;
    }

    #region Print Methods
    /**
     *  Prints an ASN sequence.
     *  @param _out TextWriter destination for generated output
     *  @param _varName Variable or type name of this ASN sequence
     *  @param _level Indent level
     */
    public override void Print (TextWriter _out, string _varName,
                                int _level)
    {
      Indent (_out, _level);
      _out.WriteLine (_varName + " = {");

      
      if (pilotNumber != null)
        pilotNumber.Print (_out, "pilotNumber", _level + 1);

      
      if (guideCurrentLevel != null)
        guideCurrentLevel.Print (_out, "guideCurrentLevel", _level + 1);

      

      Indent (_out, _level);
      _out.WriteLine ("}");
    }
    #endregion Print Methods
  } // End of class IVRInteractiveQueueing
} //  End of namespace
