using System;
using System.Collections;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary> Class Tokenizer used to read the content(a string) and extracting a token..
	/// </summary>
	public class Tokenizer : System.Collections.IEnumerator
	{
		/// <summary> Current character position</summary>
		private long currentPosition;

		/// <summary> retDelims are characters return flag</summary>
		private bool retDelims;

		/// <summary> The data in chars</summary>
		private char[] data;

		private string delimiters = " \t\n\r\f";

		/// <returns> the unscanned remainder of the string.
		/// </returns>
		public string RemainingString()
		{
			// Returns null, not an empty string, once every character has been consumed.
			return (data == null || currentPosition >= data.Length) ? null : new string(data, (int) currentPosition, data.Length - (int) currentPosition);
		}

		/// <param name="source">       the string to be delimited
		/// 
		/// </param>
		/// <param name="delimiters">   the characters to be used as delimiter
		/// 
		/// </param>
		/// <param name="includeDelims">    set it to true to return delimiters.
		/// 
		/// The delimiter will not included in the next return token string.
		/// </param>
		public Tokenizer(System.String source, System.String delimiters, bool includeDelims)
			: this(source, delimiters)
		{
			this.retDelims = includeDelims;
		}


		/// 
		/// <param name="source">       the string to be delimited
		/// 
		/// </param>
		/// <param name="delimiters">   the characters to be used as delimiter
		/// </param>
		/// 
		public Tokenizer(System.String source, System.String delimiters)
			: this(source)
		{
			this.delimiters = delimiters;
		}


		/// <param name="source">    the string to be delimited
		/// 
		/// Using " \t\n\r\f" (space, tab, new line,
		/// carriage return, form feed) as default delimiters set.
		/// </param>
		public Tokenizer(System.String source)
		{
			// A null source throws here. retDelims defaults to false.
			data = source.ToCharArray();
		}


		/// <returns> the next token from the string.
		/// 
		/// 
		/// Using the current delimiters set, by default " \t\n\r\f" (space, tab, new line,
		/// carriage return, form feed).
		/// 
		/// If the retDelims flag is true, and the next character is a delimiter,
		/// the delimiter will be returned as a token.
		/// 
		/// Maximum string length restricted by Integer.MAX_VALUE
		/// </returns>
		public System.String NextToken()
		{
			return NextToken(delimiters);
		}


		/// <param name="delimiters">   the characters to be used as delimiter
		///                             to recognize tokens
		/// </param>
		/// <returns> the next token from the string.
		/// 
		/// Note that the specified delimiters overwrites all previous settings
		/// of the class.
		/// 
		/// If the retDelims flag is true, and the next character is a delimiter,
		/// the delimiter will be returned as a token.
		/// 
		/// Maximum string length restricted by Integer.MAX_VALUE
		/// </returns>
		public System.String NextToken(System.String delimiters)
		{

			// The given set replaces the stored delimiters for all later calls, including
			// HasMoreTokens and Count.
			this.delimiters = delimiters;

			char[] del = delimiters.ToCharArray();

			// End of data is signalled by ArgumentOutOfRangeException, and HasMoreTokens and Count
			// depend on that exact exception type.
			if (currentPosition == data.Length)
				throw new System.ArgumentOutOfRangeException();

			// In retDelims mode a single delimiter character is returned as its own token, and the
			// position moves on by one.
			if ((System.Array.IndexOf(del, data[currentPosition], 0, del.Length) != -1) && retDelims == true)
			{
				//increment position before return the delimiter at specified position
				return data[currentPosition++].ToString(); // If retDelims mode only

			}

			return NextData(delimiters.ToCharArray());
		}

		private System.String NextData(char[] del)
		{

			// increment position before return token
			System.String buff = System.String.Empty;
			long startPosition = currentPosition;
			// Leading delimiters are skipped. If only delimiters remain, the position is put back
			// and the method throws. For example, with "a  " after "a", the scan reaches the end,
			// the position is reset to 1, and it throws.
			while (System.Array.IndexOf(del, data[currentPosition], 0, del.Length) != -1)
			{
				if (++currentPosition == data.Length)
				{
					currentPosition = startPosition;
					throw new System.ArgumentOutOfRangeException();
				}
			}

			// Characters are collected up to the next delimiter or the end. The ending delimiter
			// is not consumed.
			while (System.Array.IndexOf(del, data[currentPosition], 0, del.Length) == -1)
			{
				buff += data[currentPosition];
				if (++currentPosition == data.Length)
					break;
			}
			return buff;

		}


		/// <returns> true if there is at least one more token in the string, false otherwise.
		/// 
		/// Using default delimiters set of the class: " \t\n\r\f". But if the default set
		/// of the class has be overwritten by a previous call of 
		/// NextToken(System.String delimiters) method, all next HasMoreTokens method 
		/// calls will use the new delimiters set.
		/// 
		/// After the call, the internal position of the tokenizer is always unchanged.
		/// </returns>
		public bool HasMoreTokens()
		{
			/*
			* Checking of hasMoreToken needed because current position will be used in the
			* calling code
			*/
			long pos = currentPosition;
			// NextToken is used as a probe here; the finally block restores the position, so this
			// call never advances.
			try
			{
				NextToken();
			}
			catch (System.ArgumentOutOfRangeException)
			{
				return false;
			}
			finally
			{
				currentPosition = pos;
			}
			return true;
		}


		public int Count
		{
			get
			{
				// Tokens are read until the end, then the position is restored. For example, "a b
				// c" from the start gives 3.
				long pos = currentPosition;
				/*
				* count how many times NextToken is called without throwing the
				* exception ,then return to the original position
				*/
				int cc = 0;
				try
				{
					do
					{
						NextToken();
						cc++;
					}
					while (true);

				}
				catch (System.ArgumentOutOfRangeException)
				{
					currentPosition = pos;
					return cc;
				}
			}
		}

        /// <summary>
        /// Each read of Current consumes a token, so reading it twice returns two different tokens.
        /// </summary>
        public object Current => NextToken();

        /// <summary>
        /// MoveNext only probes and never advances; the position moves only when Current is read.
        /// </summary>
        public bool MoveNext()
        {
            return HasMoreTokens();
        }

        public void Reset()
        {
        }
    }
}
