/*
 * Holds a three-part ASN.1 SEQUENCE and converts it to and from BER. The parts are a connection
 * ID, a boolean and an optional CSTACommonArguments value. Decode reads the parts in order,
 * requires the first two and reports each one to the buffer's event dispatcher. Encode writes them
 * in reverse and then prepends the SEQUENCE header. The indexed accessors and Print expose the
 * same three fields.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * <p>Title: InterruptTransactionArgument</p>
	 */

	public class InterruptTransactionArgument : Asn1Seq
	{
		 /// <summary>
		 /// Runs once, before the type is first used, so these setup calls come before any instance
		 /// is built or decoded.
		 /// </summary>
		 static InterruptTransactionArgument()
		{
			 PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
			return;
		}

		/* Constructor */
		public InterruptTransactionArgument()
		{
			// Leaves all three fields null, so existingCall and interruptible must be assigned
			// before Encode is called.
			this.Init();
		}

		/* Constructor */
		public InterruptTransactionArgument(ConnectionID existingCall_, Asn1Boolean interruptible_, CSTACommonArguments extensions_)
		{
			// extensions may be passed as null, and Encode then leaves it out.
			this.existingCall = existingCall_;
			this.interruptible = interruptible_;
			this.extensions = extensions_;
		}

		/* Constructor */
		public InterruptTransactionArgument(ConnectionID existingCall_, Asn1Boolean interruptible_)
		{
			// extensions stays null here, so it is not encoded.
			this.existingCall = existingCall_;
			this.interruptible = interruptible_;
		}

		/* Constructor */
		public InterruptTransactionArgument(ConnectionID existingCall_, bool interruptible_, CSTACommonArguments extensions_)
		{
			this.existingCall = existingCall_;
			// Wraps the plain bool in Asn1Boolean so that Encode and Print can treat it like the
			// other fields.
			this.interruptible = new Asn1Boolean(interruptible_);
			this.extensions = extensions_;
		}

		/* Constructor */
		public InterruptTransactionArgument(ConnectionID existingCall_, bool interruptible_)
		{
			this.existingCall = existingCall_;
			this.interruptible = new Asn1Boolean(interruptible_);
		}

		public string AsnTypeName
		{
			get
			{
				return i.og(-296184131);
			}
		}

		public void Init()
		{
			this.existingCall = null;
			this.interruptible = null;
			this.extensions = null;
		}

		/// <summary>
		/// Always 3, counting extensions even when it is null.
		/// </summary>
		public override int GetElementCount()
		{
			return 3;
		}

		/// <summary>
		/// Indexes 0 to 2 map to existingCall, interruptible and extensions; any other index,
		/// including a negative one, gives null.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
				{
					return this.existingCall;
				}

				case 1:
				{
					return this.interruptible;
				}

				case 2:
				{
					return this.extensions;
				}

				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Uses the same index order as GetElementValue, so a name and a value with the same index
		/// belong together.
		/// </summary>
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
				{
					return i.og(-296166035);
				}

				case 1:
				{
					return i.og(-296184168);
				}

				case 2:
				{
					return i.og(-296168255);
				}

				default:
				{
					return null;
				}
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, MatchTag consumes the SEQUENCE tag and returns its length;
			// otherwise the caller has already read the header and passes the length.
			int length = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears old values so that extensions from an earlier decode does not survive when
			// the new input omits it.
			this.Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
			IntHolder elemLength = new IntHolder();

			/* existingCall */
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLength, false))
			{
				// existingCall carries application tag 11 and is required, so any other tag throws
				// Asn1MissingRequiredException.
				buffer.Context.EventDispatcher.StartElement(i.og(-296166035), -1);
				this.existingCall = new ConnectionID();
				this.existingCall.Decode(buffer, true, elemLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296166035), -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			/* interruptible */
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 1, elemLength, false))
			{
				// Universal primitive tag 1 is the BER BOOLEAN; interruptible is required as well.
				buffer.Context.EventDispatcher.StartElement(i.og(-296184168), -1);
				this.interruptible = new Asn1Boolean();
				this.interruptible.Decode(buffer, true, elemLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296184168), -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			/* extensions */
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLength, false))
			{
				// extensions (application tag 30) is optional, so if it does not match the field
				// stays null and no exception is raised.
				buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				this.extensions = new CSTACommonArguments();
				this.extensions.Decode(buffer, true, elemLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
			}

			// The value -9999 marks an indefinite length, so the end-of-contents octets that close
			// the sequence must be consumed here.
			if (explicitTagging && length == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int elemLength;

			/* extensions */
			if (this.extensions != null)
			{
				// The header is written after the contents, so the buffer fills from the back;
				// writing extensions first places it last in the output.
				buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				elemLength = this.extensions.Encode(buffer, true);
				totalLength += elemLength;
				buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
			}

			/* interruptible */
			buffer.Context.EventDispatcher.StartElement(i.og(-296184168), -1);
			// Unlike extensions, this field and existingCall have no null check and must be set.
			elemLength = this.interruptible.Encode(buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(i.og(-296184168), -1);

			/* existingCall */
			buffer.Context.EventDispatcher.StartElement(i.og(-296166035), -1);
			elemLength = this.existingCall.Encode(buffer, true);
			totalLength += elemLength;
			buffer.Context.EventDispatcher.EndElement(i.og(-296166035), -1);

			if (explicitTagging)
			{
				// Adds the header's size to the total, so the returned count covers tag, length
				// and contents.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}

			return totalLength;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			this.Indent(_out, _level);
			// Prints the variable name at the current indent, each non-null field one level
			// deeper, and a closing line back at the current level.
			_out.WriteLine(_varName + i.og(-296172606));

			if (this.existingCall != null)
			{
				this.existingCall.Print(_out, i.og(-296166035), _level + 1);
			}

			if (this.interruptible != null)
			{
				this.interruptible.Print(_out, i.og(-296184168), _level + 1);
			}

			if (this.extensions != null)
			{
				this.extensions.Print(_out, i.og(-296168255), _level + 1);
			}

			this.Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}

		/// <summary>
		/// A null field means the value is absent.
		/// </summary>
		public ConnectionID existingCall;
		public Asn1Boolean interruptible;
		public CSTACommonArguments extensions;
	}
}
