/*
 * Defines an exception type, plain state holders and a string pool that returns strings by integer
 * id from a resource embedded in the executing assembly. GetString looks the id up in a cache
 * first. On a miss it opens the resource through ResourceReader, seeks to an offset derived from
 * the id, reads a key and a header, and either follows a four-byte redirect to another id or
 * decodes the payload. Decoding runs Scrambler.Unscramble, an optional XOR with public-key-token
 * bytes, an optional Decompress, then a one-byte or UTF-16 conversion. The static constructor's
 * caller flags and seed must be set before the first GetString, which consumes them once.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using Com.Garlabex.Csta.Phase3;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Adds nothing to ApplicationException; the constructor is internal, so only this assembly can
/// create it.
/// </summary>
sealed class TestException : ApplicationException {
    internal TestException(string message) : base(message) {}
}

sealed class TestFlags {
    /// <summary>
    /// Fixed-length arrays of three and four flags, allocated per instance and all false at start.
    /// </summary>
    bool[] firstFlags = new bool[3];
    bool[] secondFlags = new bool[4];
}

/// <summary>
/// Process-wide fields with no members of their own; every instance of code that touches them
/// shares one copy.
/// </summary>
static class Log {
    static string logDirectory = null;
    static string logName = null;
    static string logFileName = null;
    static FileStream logStream = null;
    static StreamWriter logWriter = null;
    static long logLength = 0;
    static Object logLock = new Object();
    static bool logOpened = false;
    static String logPath = null;
    /// <summary>
    /// 5 * 1048576 = 5,242,880 bytes.
    /// </summary>
    static long maxLogSize = 5 * 1048576; // 5 MB maximum log file size.
}

/// <summary>
/// Field bag with one getter and setter per field; nothing validates values or synchronizes access.
/// </summary>
sealed class SessionState {
    bool firstFlag = false;
    bool secondFlag = false;
    bool thirdFlag = false;
    bool fourthFlag = false;
    bool fifthFlag = false;
    bool sixthFlag = false;
    CSTAContext context = null;
    Asn1BerDecodeBuffer decodeBuffer = null;
    long firstCount = 0;
    long secondCount = 0;

    internal bool GetFirstFlag() { return firstFlag;}
    internal void SetFirstFlag(bool value) { firstFlag = value;}
    internal bool GetSecondFlag() { return secondFlag;}
    internal void SetSecondFlag(bool value) { secondFlag = value;}
    internal bool GetThirdFlag() { return thirdFlag;}
    internal void SetThirdFlag(bool value) { thirdFlag = value;}
    internal bool GetFourthFlag() { return fourthFlag;}
    internal void SetFourthFlag(bool value) { fourthFlag = value;}
    internal bool GetFifthFlag() { return fifthFlag;}
    internal void SetFifthFlag(bool value) { fifthFlag = value;}
    internal bool GetSixthFlag() { return sixthFlag;}
    internal void SetSixthFlag(bool value) { sixthFlag = value;}
    internal CSTAContext GetContext() { return context;}
    internal void SetContext(CSTAContext value) { context = value;}
    internal Asn1BerDecodeBuffer GetDecodeBuffer() { return decodeBuffer;}
    internal void SetDecodeBuffer(Asn1BerDecodeBuffer value) { decodeBuffer = value;}
    internal long GetFirstCount() { return firstCount;}
    internal void SetFirstCount(long value) { firstCount = value;}
    internal long GetSecondCount() { return secondCount;}
    internal void SetSecondCount(long value) { secondCount = value;}
}

static partial class StringPool {
    /// <summary>
    /// Set on the first resource load, replaced by null when empty, and cleared when the cache
    /// reaches its close-down count.
    /// </summary>
    static byte[] publicKeyToken;
    static int state;
    static int seed;
    static short fixedKeyLength;
    /// <summary>
    /// The lock object for GetString, so cache reads, resource reads and the shared static state
    /// below change under one lock.
    /// </summary>
    static IntStringTable cache;
    static byte[] sharedKey;
    static int pack;
    /// <summary>
    /// Holds the bit set by the static constructor for the kind of caller it saw; GetString tests
    /// it once after loading the resource.
    /// </summary>
    static u callerFlags;
    /// <summary>
    /// Null until the first cache miss; reset to null after closing, so a later miss reloads the
    /// resource.
    /// </summary>
    static ResourceReader reader;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static StringPool()
    {
      int constant = 789451972;
      int key1b = -107346001 + constant;
      cache = new IntStringTable(128325826 ^ constant ^ key1b);
      int skippedFrames = 1;
      // Skipping one frame drops this constructor, and skippedFrames is then 0, so GetFrame(0) is
      // the code that triggered the type initialization.
      StackTrace st = new StackTrace(skippedFrames, false);
      skippedFrames--;
      StackFrame sf = st.GetFrame(skippedFrames);
      int key2b = -~-~~-~-~-~(-2101773709 - constant - key1b) ^ -~-~~-~-(-~~(constant + -1785761563 + key1b));
      var m = sf == null ? null : sf.GetMethod();
      if (sf != null)
      {
        key2b ^= -~-~-~~-~-~(-354416457 ^ constant ^ key1b);
      }
      System.Type type = m == null ? null : m.DeclaringType;
      // Exactly one branch runs: caller declared by RuntimeMethodHandle, caller unknown, caller
      // from another assembly, or caller from this assembly; each sets a different flag and
      // changes key2b differently.
      if (type == typeof(System.RuntimeMethodHandle))
      {
        key2b ^= +107346808 - constant + key1b + skippedFrames;
        callerFlags |= u.va;
      }
      else if (type == null)
      {
        callerFlags = u.uz | callerFlags;
        key2b ^= ~-~-(-~~-~-~(-107383051 + constant - key1b));
      }
      else if (type.Assembly != typeof(StringPool).Assembly)
      {
        key2b ^= (764166834 ^ constant) + key1b;
        callerFlags = u.uy | callerFlags;
      }
      else
      {
        callerFlags |= u.vd;
        key2b ^= -~~-(-~-~~(-1471567446 + constant ^ key1b)) - skippedFrames;
      }
      // Adds to rather than replaces seed; GetString reads seed once into the initial pack and
      // then zeroes it.
      seed += key2b;
    }
    /// <summary>
    /// LZ-style expansion: a flag byte governs the next eight tokens, where a set bit means a
    /// two-byte back-reference and a clear bit means one literal byte; it stops once target is
    /// full.
    /// </summary>
    static void Decompress(byte[] source, int offset, byte[] target)
    {
      int written = 0;
      int flags = 0;
      // Starting at 128 makes the first shift reach 256, so a flag byte is read before the first
      // token.
      int mask = 128;
      int length = target.Length;
      while (written < length)
      {
        if ((mask <<= 1) == 256)
        {
          mask = 1;
          flags = source[offset++];
        }
        if ((flags & mask) != 0)
        {
          //--------------------------
          // Process reference token.
          //--------------------------
          int count = (source[offset] >> 2) + 3;
          // The first byte's upper six bits give the count minus 3; the low ten bits of the pair
          // give the distance. For bytes 0x0C 0x05: count = 3 + 3 = 6, distance = 0x0C05 & 1023 =
          // 5.
          int distance = ((source[offset] << 8) | source[offset + 1]) & 1023;
          offset += 2;
          //------------------
          // Process string.
          //------------------
          int from = written - distance;
          // A distance reaching before the start of the output ends decoding early, leaving the
          // rest of target as allocated.
          if (from < 0)
          {
            return;
          }
          // Byte-by-byte copying lets a reference overlap its own output, so distance 5 with count
          // 6 repeats the last five bytes and one more.
          while (--count >= 0 && written < length)
          {
            target[written++] = target[from++];
          }
        }
        else
        {
          target[written++] = source[offset++];
        }
      }
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static string GetString(int id)
    {
      int constant = 2083560957;
      int salt = 197735927 + constant;
      System.Reflection.Assembly assembly;
      System.Reflection.Assembly executingAssembly;
      System.Reflection.AssemblyName an;
      System.Text.StringBuilder sb;
      int chunk;
      int initialPack;
      int header;
      int position;
      byte[] key;
      string result;
      lock (cache)
      {
        while (true)
        {
          result = cache.Lookup(id);
          if (result != null)
          {
            return result;
          }
          //
          // If first call, load and initialize stuff.
          //
          if (reader == null)
          {
            //
            // Load resource.
            //
            executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            assembly = System.Reflection.Assembly.GetCallingAssembly();
            // State accumulates XOR contributions through the first load; its final value later
            // picks between the normal result, a fixed three-character result and a formatted
            // number.
            state |= -196125557 - constant + salt;
            System.Reflection.Assembly source = executingAssembly;
            sb = new System.Text.StringBuilder();
            chunk = 734221823 + constant ^ salt;
            // The manifest resource name is assembled from the low and high 16-bit halves of five
            // computed ints.
            sb.Append((char) chunk);
            sb.Append((char) (chunk >> 16));
            chunk = (-607425015 ^ constant) - salt;
            sb.Append((char) (chunk >> 16));
            sb.Append((char) chunk);
            chunk = 606704114 - constant ^ salt;
            sb.Append((char) chunk);
            sb.Append((char) (chunk >> 16));
            chunk = constant + 734680569 - salt;
            sb.Append((char) chunk);
            sb.Append((char) (chunk >> 16));
            chunk = (constant ^ -466038288) + salt;
            sb.Append((char) (chunk >> 16));
            sb.Append((char) chunk);
            Stream resource = source.GetManifestResourceStream(sb.ToString());
            //
            // Check the caller.
            //
            int skippedFrames = 1;
            StackTrace st = new StackTrace(skippedFrames, false);
            state ^= 69888175 - constant ^ salt | skippedFrames;
            skippedFrames--;
            StackFrame sf = st.GetFrame(skippedFrames);
            var m = sf == null ? null : sf.GetMethod();
            state ^= skippedFrames + (constant + -69890417 + salt);
            System.Type type = m == null ? null : m.DeclaringType;
            if (sf == null)
            {
              state ^= -70641990 ^ constant ^ salt;
            }
            bool unexpectedCaller = type == typeof(System.RuntimeMethodHandle);
            state ^= 69890705 - constant - salt;
            if (!unexpectedCaller)
            {
              unexpectedCaller = type == null;
              if (unexpectedCaller)
              {
                state ^= constant + 197782890 ^ salt;
              }
            }
            // A constructed StackTrace is never null, so this flips bit 32 exactly when the caller
            // was RuntimeMethodHandle or unknown.
            if (unexpectedCaller == (st != null))
            {
              state = 32 ^ state;
            }
            state ^= (-70684505 ^ constant) - salt | 1 + skippedFrames;
            //
            // Load resource meta-headers.
            //
            reader = new ResourceReader(resource);
            // ResourceReader reads little-endian. A zero length means no shared key follows and
            // the next Int16 is the fixed per-entry key length, where -1 means each entry stores
            // its own.
            short encryptedLength = (short) (reader.ReadInt16() ^ -~-~-~~-~(constant + -69909736 + salt));
            if (encryptedLength == 0)
            {
              fixedKeyLength = (short) (reader.ReadInt16() ^ -~-~~-(-~~(-197722271 - constant ^ salt)));
            }
            else
            {
              sharedKey = reader.ReadBytes(encryptedLength);
            }
            //
            // Get public key token.
            //
            assembly = executingAssembly;
            try
            {
              // GetName can throw; parsing FullName into an AssemblyName is the fallback.
              an = assembly.GetName();
            }
            catch
            {
              an = new System.Reflection.AssemblyName(assembly.FullName);
            }
            publicKeyToken = an.GetPublicKeyToken();
            //
            // If key length is 0, then no key is defined.
            //
            if (publicKeyToken != null && publicKeyToken.Length == 0)
            {
              publicKeyToken = null;
            }
            //
            // Compute initial pack.
            //
            initialPack = seed;
            seed = 0;
            long x3 = k.ty();
            initialPack ^= (int) x3;
            initialPack ^= (constant ^ -815843711) + salt;
            initialPack ^= 1738572501 + constant ^ salt;
            initialPack ^= (constant ^ -197910309) - salt + ~-~-(-~-~~-~(-197735627 - constant ^ salt));
            initialPack ^= -~-~-~~-~(1084789413 + constant + salt);
            state = state & (constant ^ -197742213 ^ salt) ^ 69897333 - constant - salt;
            pack = initialPack;
            // If none of the masked caller bits is set, state is overwritten with a fixed value.
            if (((int) callerFlags & -~~-(-~-~-~~(constant + -69890559 + salt))) == 0)
            {
              state = (-70589869 ^ constant) - salt;
            }
          }
          else
          {
            // After the first load, every lookup reuses the stored pack, so offsets stay stable.
            initialPack = pack;
          }
          // Returns a fixed three-character string without touching the resource when state holds
          // this value.
          if (state == constant + -69846583 + salt)
          {
            char[] placeholder = new char[3];
            placeholder[0] = (char) (69890633 - constant - salt);
            placeholder[1] = '0';
            placeholder[2] = (char) (constant ^ -70693295 ^ salt);
            return new string(placeholder);
          }
          //
          // Get the string.
          //
          position = id ^ -1616391099 - constant + salt ^ initialPack;
          position ^= (2047866365 ^ constant) - salt;
          reader.BaseStream().Position = position;
          // Key source priority: the shared key, else a fixed length or a per-entry length read
          // here; a length of zero gives no key.
          if (sharedKey != null)
          {
            key = sharedKey;
          }
          else
          {
            short keyLength;
            if (fixedKeyLength == -1)
            {
              keyLength = (short) (reader.ReadInt16() ^ -197715394 - constant + salt ^ position);
            }
            else
            {
              keyLength = fixedKeyLength;
            }

            if (keyLength == 0)
            {
              key = null;
            }
            else
            {
              key = reader.ReadBytes(keyLength);
              for (int index = 0; index != key.Length; index++)
              {
                // Byte i is XORed with byte (i mod 4) of pack, low byte first: index 5 shifts pack
                // right by 8.
                key[index] ^= (byte)(pack >> ((index & 3) << 3));
              }
            }
          }
          // After unmasking, a header equal to this marker means a redirect entry; any other value
          // is a real entry and leaves the loop.
          header = reader.ReadInt32() ^ position ^ -~~-(-~-~~(1569120766 + constant - salt)) ^ initialPack;
          if (header != (constant ^ 70693367 | salt))
          {
            break;
          }
          byte[] redirect = reader.ReadBytes(4);
          id = -1441275383 + constant + salt ^ initialPack;
          // The four bytes are reassembled out of order: byte 2 lowest, byte 0 next, then byte 3,
          // byte 1 highest, then XORed with the negated computed value.
          id = (redirect[2] | redirect[3] << 16 | redirect[0] << 8 | redirect[1] << 24) ^ -id;
        }
        // Three high bits flag compressed, one-byte characters and not-to-be-cached; masking
        // leaves the payload length.
        bool compressed = (header & (1271477751 + constant ^ salt)) != 0;
        bool ascii = (header & ((-607564279 ^ constant) - salt)) != 0;
        bool transient = (header & (-2077593103 - constant - salt)) != 0;
        header &= constant + 198544910 + salt;
        // Reads the payload length of bytes, fewer only at end of stream.
        byte[] unpacked = Scrambler.Unscramble(key, reader.ReadBytes(header));
        //
        // If separate key specified, decrypt bytes.
        //
        if ((publicKeyToken != null) != (state != (-199048825 ^ constant) - salt))
        {
          for (int fx = 0; fx < header; fx++)
          {
            byte tokenByte = publicKeyToken[7 & fx];
            tokenByte = (byte)((tokenByte << 3) | (tokenByte >> 5));
            unpacked[fx] = (byte)(unpacked[fx] ^ tokenByte);
          }
        }
        int check = state - 12;
        int length;
        byte[] temp;
        if (!compressed)
        {
          length = header;
          temp = unpacked;
        }
        else
        {
          // A compressed payload starts with its expanded length in mixed byte order: byte 1
          // highest, byte 0, byte 3, byte 2 lowest.
          length = unpacked[2] | (unpacked[0] << 16)
            | unpacked[3] << 8 | unpacked[1] << 24;
          temp = new byte[length];
          Decompress(unpacked, 4, temp);
        }
        // One-byte data widens each byte to a char in the 0 to 255 range; otherwise the whole
        // buffer is read as little-endian UTF-16.
        if (ascii && (check == -68282743 + constant + salt))
        {
          char[] c = new char[length];

          for (int index = 0; index < length; index++)
          {
            c[index] = (char) temp[index];
          }
          result = new string(c);
        }
        else
        {
          result = System.Text.Encoding.Unicode.GetString(temp, 0, temp.Length);
        }
        // Unless check lands on the expected value, the decoded text is discarded and a number is
        // formatted with a one-character format string.
        check += ((constant ^ -70693258 ^ salt) + (check & 3)) << 5;
        if (check != 71502475 - constant - salt)
        {
          int number = (header + id) ^ (constant + -68953977 + salt) ^ (check & (-70694140 ^ constant ^ salt));
          sb = new System.Text.StringBuilder();
          chunk = 69890633 - constant - salt;
          sb.Append((char) (byte) chunk);
          result = number.ToString(sb.ToString());
        }
        // Transient strings are returned without caching, so each request reads them again.
        if (!transient)
        {
          result = string.Intern(result);
          cache.Store(id, result);
          // Reaching this count closes the resource and drops the keys, since cached ids no longer
          // need it.
          if (cache.Count() == -69886332 + constant + salt)
          {
            reader.Close();
            reader = null;
            publicKeyToken = null;
            sharedKey = null;
          }
        }
      } // lock
      return result;
    }
    //-----------------------------------------------------------------
    // A wrapper class of a stream that implements a few of the
    // functions that would be available in a binary serialization
    // decoding stream. We hide the actual implementation so that
    // we can replace it as needed without affecting the rest 
    // of the file.
    //-----------------------------------------------------------------
    sealed class ResourceReader
    {
      Stream stream;
      byte[] buffer;
      /// <summary>
      /// Wraps the stream with a four-byte scratch buffer that ReadInt16 and ReadInt32 share.
      /// </summary>
      public ResourceReader(Stream source)
      {
        stream = source;
        buffer = new byte[4];
      }
      public Stream BaseStream() { return stream; }
      public short ReadInt16()
      {
        Fill(2);
        // Little-endian: bytes 0x34 0x12 give 0x1234.
        return (short) (buffer[0] | buffer[1] << 8);
      }
      public int ReadInt32()
      {
        Fill(4);
        return buffer[0] | buffer[1] << 8 | buffer[2] << 16 | buffer[3] << 24;
      }
      void ThrowEndOfStream() { throw new EndOfStreamException(); }
      /// <summary>
      /// Loops because Read may return fewer bytes than asked; a zero read before count bytes
      /// throws EndOfStreamException.
      /// </summary>
      void Fill(int count)
      {
        int offset = 0;
        int read = 0;
        if (count == 1)
        {
          read = stream.ReadByte();
          if (read == -1) ThrowEndOfStream();
          buffer[0] = (byte) read;
        }
        else
        {
          do
          {
            read = stream.Read(buffer, offset, count - offset);
            if (read == 0) ThrowEndOfStream();
            offset += read;
          } while (offset < count);
        }
      }
      public void Close()
      {
        // Clears the field before closing, so a second Close is a no-op.
        Stream closing = stream;
        stream = null;
        if (closing != null)
          closing.Close();
        buffer = null;
      }
      /// <summary>
      /// Unlike Fill, a short stream does not throw here; the array is trimmed to the bytes
      /// actually read.
      /// </summary>
      public byte[] ReadBytes(int count)
      {
        if (count < 0) throw new ArgumentOutOfRangeException();

        byte[] bytes = new byte[count];
        int offset = 0;
        do
        {
          int read = stream.Read(bytes, offset, count);
          if (read == 0) break;
          offset += read;
          count -= read;
        } while (count > 0);
        if (offset != bytes.Length)
        {
          //------------------
          // Shrink byte array.
          //------------------
          byte[] shrunk = new byte[offset];
          Buffer.BlockCopy(bytes, 0, shrunk, 0, offset);
          bytes = shrunk;
        }
        return bytes;
      }
    }
    //------------------------------------------------------------------
    // Simple integer-to-string hash table implementation.
    //------------------------------------------------------------------
    [DefaultMember("Item")]
    internal sealed class IntStringTable
    {
      /// <summary>
      /// Open addressing with linear probing over a power-of-two array; a null Value marks an empty
      /// slot.
      /// </summary>
      Entry[] entries;
      int count;
      public IntStringTable()
      {
        entries = new Entry[16];
      }
      //---------------------------------------------------------------
      // Construct a lookup table, making sure the final capacity is
      // larger than the parameter value and is not too close to the
      // element count.
      //---------------------------------------------------------------
      public IntStringTable(int capacity)
      {
        // Doubles capacity then rounds up to a power of two: 100 becomes 200, giving 256; if
        // shifting overflows, size falls back to 16.
        int size = 16;
        capacity <<= 1;
        for (; (size < capacity) && (size > 0); size <<= 1) ;
        if (size < 0) size = 16;
        entries = new Entry[size];
      }
      public int Count() { return count; }
      void Grow()
      {
        Entry[] oldEntries = entries;
        int oldSize = oldEntries.Length;
        int newSize = oldSize * 2;
        // An overflowing new size leaves the table as is.
        if (newSize <= 0) return;
        Entry[] newEntries = new Entry[newSize];
        int newCount = 0;
        for (int index = 0; index < oldSize; index++)
        {
          string value = oldEntries[index].Value;
          if (value != null)
          {
            int key = oldEntries[index].Key;
            // Masking by size minus one works only because size is a power of two.
            int slot = key & (newSize - 1);
            while (true)
            {
              if (newEntries[slot].Value == null)
              {
                newEntries[slot].Value = value;
                newEntries[slot].Key = key;
                newCount++;
                break;
              }
              if (++slot >= newSize)
              {
                slot = 0;
              }
            }
          }
        }
        entries = newEntries;
        count = newCount;
      }
      public string Lookup(int key)
      {
        Entry[] table = entries;
        int size = table.Length;
        // Probing stops at a matching key or an empty slot, wrapping at the end.
        int slot = key & (size - 1);
        string value = null;
        while (true)
        {
          if (table[slot].Key == key)
          {
            value = table[slot].Value;
            break;
          }
          if (table[slot].Value == null)
          {
            break;
          }
          if (++slot >= size)
          {
            slot = 0;
          }
        }
        return value;
      }
      public void Store(int key, string value)
      {
        Entry[] table = entries;
        int size = table.Length;
        // The table grows once more than half the slots are used: in 16 slots the ninth new key
        // triggers Grow.
        int limit = size >> 1;
        int slot = key & (size - 1);
        while (true)
        {
          //------------------
          // Insert element.
          //------------------
          int slotKey = table[slot].Key;
          bool empty = (table[slot].Value == null);
          // An existing key has its value replaced and count is not changed.
          if ((slotKey == key) || empty)
          {
            table[slot].Value = value;
            if (empty)
            {
              table[slot].Key = key;
              ++count;
              if (count > limit)
              {
                Grow();
              }
            }
            break;
          }
          //----------------
          // Handle overflow.
          //----------------
          if (++slot >= size)
          {
            slot = 0;
          }
        }
      }
      //----------------------------------------------------------------
      // Element type.
      //----------------------------------------------------------------
      internal struct Entry
      {
        public int Key;
        public string Value;
      }
    }
  } // StringPool

static class Scrambler {
    /// <summary>
    /// Decodes data in place and returns the same array. It uses key bytes 0, 1 and 2, and feeds
    /// each input byte back as previous for the next.
    /// </summary>
    public static byte[] Unscramble(byte[] key, byte[] data)
    {
      byte keyByte = key[1];
      int length = data.Length;
      // Parsed as (length + 11) ^ (keyByte + 7): length 5 with keyByte 2 gives 16 ^ 9 = 25.
      byte previous = (byte)(length + 0xB ^ keyByte + 7);
      uint state = (((uint)key[0]) | ((uint)key[2] << 8)) + (((uint)previous) << 3);
      ushort random = 0;
      for (int index = 0; index < length; index++)
      {
        // Each linear-congruential step yields 16 bits: the even index uses the low byte and the
        // following odd index uses the high byte left after the shift.
        if ((index & 1) == 0)
        {
          state = state * 214013 + 2531011;
          random = (ushort)(state >> 16);
        }
        byte low = (byte)random;
        random >>= 8;
        byte current = data[index];
        data[index] = (byte)(current ^ keyByte ^ (previous + 3) ^ low);
        previous = current;
      }
      return data;
    }
}
