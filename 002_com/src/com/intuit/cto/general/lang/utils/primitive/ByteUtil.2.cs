using System;
using System.Text;

using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;

namespace com.intuit.cto.general.lang.utils.primitive
{
	using CheckForNull = javax.annotation.CheckForNullAttribute;
	using Nonnegative = javax.annotation.NonnegativeAttribute;
	using Nonnull = javax.annotation.NonnullAttribute;

	/// <summary>
	/// Static byte array helpers. Coordinates are start inclusive and end exclusive.
	/// </summary>
	public class ByteUtil
	{

		public ByteUtil()
		{
		}

		/// <summary>
		/// Gets a copy of content from a byte array returns null if the requested start and end exceed the end of the array
		/// </summary>
		/// <param name="doc">
		///            the source byte array </param>
		/// <param name="startIndex">
		///            the index to start copying from </param>
		/// <param name="endIndex">
		///            the index to copy till </param>
		/// <returns> a new byte array with a copy of the requested content </returns>
		[return: CheckForNull]
		public static byte[] copy([Nonnull] byte[] doc, [Nonnegative] int startIndex, [Nonnegative] int endIndex)
		{

		  // startIndex equal to endIndex gives an empty array; copy(doc, 2, 5) gives the bytes at
		  // 2, 3 and 4.
		  if (doc == null || startIndex < 0 || endIndex < 0 || startIndex > endIndex || startIndex > doc.Length || endIndex > doc.Length)
		  {
			return null;
		  }

          byte[] ret = new byte[endIndex - startIndex];

		  ByteCodeHelper.arraycopy_primitive_1(doc, startIndex, ret, 0, endIndex - startIndex);

		  return ret;
		}

		/// <summary>
		/// KnuthMorrisPratt search. Search a byte arrays of strings for specified byte patter e.g. '<deliveryInstructions' can be
		/// matched on slashed brackets and dots.. You may need to adapt this if you want it to only match when these elements are
		/// expected
		/// </summary>
		/// <param name="data">  byte array to search </param>
		/// <param name="pattern"> byte pattern to find </param>
		/// <param name="start"> index to start searching from </param>
		/// <returns> position found or -1 </returns>
		public static int indexOf([Nonnull] byte[] data, [Nonnull] byte[] pattern, [Nonnegative] int start)
		{
		  int[] failure = computeFailure(pattern);

		  int j = 0;

		  if (data == null || data.Length == 0)
		  {
			 return -1;
		  }

		  for (int i = start; i < data.Length; i++)
		  {
			 while (j > 0 && pattern[j] != data[i])
			 {
				// On a mismatch the pattern falls back to its longest matched prefix, so data
				// bytes are never read twice.
				j = failure[j - 1];
			 }
			 if (pattern[j] == data[i])
			 {
				 j++;
			 }
			 if (j == pattern.Length)
			 {
				// i is the last matched byte, so "ab" ending at 5 starts at 4.
				return i - pattern.Length + 1;
			 }
		  }
		  return -1;
		}


		/// <summary>
		/// Execute a replace on the input
		/// </summary>
		/// <param name="src">  input to search </param>
		/// <param name="oldData">  the data to search for and be replace </param>
		/// <param name="newData">  the data to replace with </param>
		/// <returns> A new byte array
		///  </returns>
		[return: Nonnull]
		public static byte[] replace([Nonnull] byte[] src, [Nonnull] byte[] oldData, [Nonnull] byte[] newData)
		{

		  int pos = indexOf(src, oldData, 0);

		  byte[] rtn = new byte[src.Length];

		  ByteCodeHelper.arraycopy_primitive_1(src, 0, rtn, 0, src.Length);

		  while (pos >= 0)
		  {
			  rtn = replace(rtn, pos, (pos + oldData.Length), newData);

			  // Searching resumes after the inserted bytes, so newData that contains oldData is
			  // not matched again.
			  pos = indexOf(rtn, oldData, (pos + newData.Length));
		  }

		  return rtn;

		}

		[return: Nonnull]
		public static byte[] concat([Nonnull] params byte[][] byteArrayArray)
		{
		  int length = 0;

		  foreach (byte[] a in byteArrayArray)
		  {
			  length += a.Length;
		  }
		  byte[] rtn = new byte[length];
		  // Reused as the write offset; {1,2} and {3} are written at 0 and 2.
		  length = 0;
		  foreach (byte[] a in byteArrayArray)
		  {
            ByteCodeHelper.arraycopy_primitive_1(a, 0, rtn, length, a.Length);
			  length += a.Length;
		  }
		  return rtn;
		}

		/// <summary>
		/// Replace a section of the input with a set of new content
		/// </summary>
		/// <param name="src">  the input </param>
		/// <param name="srcStart"> index to start the replace </param>
		/// <param name="srcEnd"> index to end the replace </param>
		/// <param name="replace"> the content to be copied into position of the input element at srcStart </param>
		/// <returns> a byte array containing the result or null in an error case
		///  </returns>
		[return: CheckForNull]
		public static byte[] replace([Nonnull] byte[] src, [Nonnegative] int srcStart, [Nonnegative] int srcEnd, [Nonnull] byte[] replace)
		{

		  // srcStart equal to src.Length returns null, so this cannot append at the end, and an
		  // empty src always gives null.
		  if ((srcEnd < srcStart) || (srcStart < 0) || (srcStart >= src.Length) || (srcEnd > src.Length))
		  {
			return null;
		  }
          // src of 10 bytes, range 2 to 5 replaced by 4 bytes gives 10 - 3 + 4 = 11.
          byte[] rtn = new byte[(src.Length - (srcEnd - srcStart)) + replace.Length];

          ByteCodeHelper.arraycopy_primitive_1(src, 0, rtn, 0, srcStart);
          ByteCodeHelper.arraycopy_primitive_1(replace, 0, rtn, srcStart, replace.Length);
          ByteCodeHelper.arraycopy_primitive_1(src, srcEnd, rtn, srcStart + replace.Length, src.Length - srcEnd);

		  return rtn;
		}

		[return: CheckForNull]
		public static string getAttribute([CheckForNull] byte[] tagBytes, [CheckForNull] string attrName)
		{
		  string line = null;
		  if (tagBytes != null && attrName != null)
		  {
			// Decoded with the platform default code page, so byte and char indexes may differ.
			string s = Encoding.Default.GetString(tagBytes);
			int i = s.IndexOf(attrName, StringComparison.Ordinal);
			while (i >= 0)
			{
			  line = getAttrValue(s, attrName, i);
			  if (line != null)
			  {
				break;
			  }
			  int o;

			  o = s.Substring(i + attrName.Length).IndexOf(attrName, StringComparison.Ordinal);

			  // o counts from the end of the previous match, so it is shifted back to an index
			  // into s.
			  i = o < 0 ? -1 : i + attrName.Length + o;
			}
		  }
		  return line;
		}

		private static string getAttrValue(string s, string attrName, int i)
		{
		  string line = s.Substring(i + attrName.Length);
		  int fooEncapsulation, barEncapsulation;
		  fooEncapsulation = -1; barEncapsulation = -1;

		  // 32 is the space character and means no quote has opened yet; a quote char stored here
		  // must be matched by the same char to close the value.
		  int encapStart = 32;
		  bool hasEqualsSign = false;
		  for (int j = 0; j < line.Length && barEncapsulation < 0; j++)
		  {
			int ch = line[j];
			if (ch == '=')
			{
			  hasEqualsSign = true;
			}
			else if (ch == '\'' || ch == '\"')
			{
			  if (encapStart == ' ')
			  {
				if (fooEncapsulation == -1)
				{
				  encapStart = ch;
				  fooEncapsulation = j;
				}
				else
				{
				  barEncapsulation = j;
				}
			  }
			  else if (encapStart == ch)
			  {
				barEncapsulation = j;
			  }
			}
			else if (ch == '>' || (ch == '/' && j < (line.Length - 1) && line[j + 1] == '>'))
			{
			  barEncapsulation = j;
			}
			else if (java.lang.Character.isWhitespace((char)ch))
			{
			  if (fooEncapsulation > -1 && encapStart == ' ')
			  {
				barEncapsulation = j;
			  }
			}
			else
			{
			  // A non-space char before any '=' means attrName matched part of a longer name, so
			  // this occurrence gives null and the caller tries the next one.
			  if (!hasEqualsSign)
			  {
				break;
			  }
			  if (fooEncapsulation == -1)
			  {
				// Set one before j so the substring below starts at j, the first char of an
				// unquoted value.
				fooEncapsulation = j - 1;
			  }
			}
		  }
		  // Null when no value start or no closing char was found, e.g. a quote left open to the
		  // end of the text. For `name = "x y"` this gives x y.
		  return fooEncapsulation < 0 || barEncapsulation < 0 ? null : line.Substring(fooEncapsulation + 1, barEncapsulation - fooEncapsulation - 1);
		}

		/// <summary>
		/// Gets A document between two indexes i.e. XML or HTML tags. Is not strict and will catch errors
		/// could either catch correct content or nothing @see #getTag(byte[],int,String,int[]) </summary>
		/// <param name="doc">  document to search e.g. a byte arrya of a document </param>
		/// <param name="startIndex"> index to start search from </param>
		/// <param name="tagStart"> start tag xml as string e.g. <myTag </param>
		/// <param name="returnCoords"> array to load coordinate of the content that was found </param>
		/// <returns> the content if found or null
		///  </returns>
		public static byte[] getTagContent([Nonnull] byte[] doc, [Nonnegative] int startIndex, [Nonnull] string tagStart, [CheckForNull] int[] returnCoords)
		{
		  byte[] rtn = null;

		  int[] startCoords = new int[2];

		  byte[] tag = getTag(doc, startIndex, tagStart, startCoords);

		  // A self-closing start tag has no content, so null is returned.
		  if (tag != null && !isEndTag(tag))
		  {
			  int[] endCoords = new int[2];

			  // "<myTag" or "<myTag>" both become "</myTag>".
			  string tagStartLessBracket = tagStart.Substring(1).Replace(">", "");

			  // The end tag search starts where the start tag ends, so the first closing tag after
			  // it is taken.
			  byte[] endTag = getTag(doc, startCoords[1], "</" + tagStartLessBracket + ">", endCoords);

			  if (endTag != null)
			  {
				rtn = new byte[endCoords[0] - startCoords[1]];

				ByteCodeHelper.arraycopy_primitive_1(doc, startCoords[1], rtn, 0, endCoords[0] - startCoords[1]);

				if (returnCoords != null)
				{
				  returnCoords[0] = startCoords[1];

				  returnCoords[1] = endCoords[0];
				}
			  }
		  }
		  return rtn;
		}

		/// <summary>
		/// Gets a tag of any tag expression sepcified i.e <RateShopCar is <RateShopCarResponse or <RateShopCar_any_thing </summary>
		/// <param name="doc">  document to search in </param>
		/// <param name="startIndex"> position in the document to start searching from </param>
		/// <param name="tagStart"> the tag content fir example <RateShopCarResponse </param>
		/// <param name="returnCoords"> array to put the coordinates of the found element </param>
		/// <returns> a tag portion that was found or null
		///  </returns>
		[return: CheckForNull]
		public static byte[] getTag([Nonnull] byte[] doc, [Nonnegative] int startIndex, [Nonnull] string tagStart, [CheckForNull] int[] returnCoords)
		{
			byte[] rtn = null;
 
			int index = indexOf(doc, Encoding.Default.GetBytes(tagStart), startIndex);

		  if (index >= 0)
		  {
			// Without a trailing '>' in tagStart, the tag ends at the next '>' after it, so "<a"
			// also matches "<a b='1'>".
			int endTagOpen = !tagStart.EndsWith(">", StringComparison.Ordinal) ? indexOf(doc, Encoding.Default.GetBytes(">"), index + tagStart.Length) : index + tagStart.Length - 1;

			if (endTagOpen >= 0)
			{
			  // Makes the end exclusive so the copy includes the '>'. For "<a b='1'>" at 0, '>' is
			  // at 8 and 9 bytes are copied.
			  endTagOpen++;

			  rtn = new byte[endTagOpen - index];

			  ByteCodeHelper.arraycopy_primitive_1(doc, index, rtn, 0, endTagOpen - index);

			  if (returnCoords != null)
			  {
				returnCoords[0] = index;

				returnCoords[1] = endTagOpen;
			  }
			}
		  }

			return rtn;
		}

		/// <summary>
		/// Checks if the byte array is an xml end tag e.g /whatever or whatever/ 
		/// </summary>
		/// <param name="tag"> the tag to search </param>
		/// <returns> true if this is an end tag of some kind false otherwise
		///  </returns>
		public static bool isEndTag([Nonnull] byte[] tag)
		{
		  // Starts at Length - 2 to skip the closing '>'. Only a '/' before it, with only
		  // whitespace between, counts, so "<a />" is true while "</a>" is false.
		  for (int i = tag.Length - 2; i >= 0; i--)
		  {
				int ch = tag[i];
				if (ch == '/')
				{
				  return true;
				}
				if (!java.lang.Character.isWhitespace((char)(sbyte)tag[i]))
				{
				  return false;
				}
		  }
		  return false;
		}

		///////////////////////// usability output

		/// <summary>
		/// Method to help with debugging produces a spaced hex string
		/// </summary>
		/// <param name="bytes"> input to dump </param>
		/// <param name="length"> max bytes to dump from input </param>
		/// <returns> a string of hex digits, two chars per byte </returns>
		[return: Nonnull]
		public static string getHexDump([Nonnull] byte[] bytes, int length)
		{
		  StringBuilder buffer = new StringBuilder();

		  bool isFirst = true;
		  for (int i = 0; i < (bytes.Length >= length ? length : bytes.Length); i++)
		  {
			  if (!isFirst)
			  {
				buffer.Append(" ");
			  }
			  buffer.Append(bytes[i].ToString("X2"));
			  isFirst = false;
		  }
		  // "..." is appended with no space when the input was cut; three bytes with length 2 give
		  // "0A FF...".
		  if (bytes.Length > length)
		  {
			buffer.Append("...");
		  }
		  return buffer.ToString();
		}

		////////////////////  security utils

		private const int NIBLE_SIZE = 4;
		private const int LOW_NIBBLE_MASK = 0x0f; //Low nibble (0-3) mask
		private const int HIGH_NIBBLE_MASK = 0xf0; //High nibble (4-7) mask
		private const string HEX_CHARS = "0123456789abcdef";



		/// <summary>
		/// Java md5 - > hex string method
		/// </summary>
		/// <param name="input"> bytes to be hashed </param>
		/// <returns> a hex string to represent the md5
		///  </returns>
		[return: CheckForNull]
		public static string md5HexString([Nonnull] byte[] input)
		{
			string rstr = null;
   try
   {
    byte[] md5 = java.security.MessageDigest.getInstance("MD5").digest(input);
    StringBuilder hexStr = new StringBuilder();
    for (int i = 0; i < md5.Length; i++)
    {
     // High nibble then low nibble in lowercase, so 0xA7 gives "a7" and 16 digest bytes give 32
     // chars.
     hexStr.Append(HEX_CHARS[((md5[i]) & HIGH_NIBBLE_MASK) >> NIBLE_SIZE]).Append(HEX_CHARS[(md5[i]) & LOW_NIBBLE_MASK]);
    }
    rstr = hexStr.ToString();
   }
   catch (java.security.NoSuchAlgorithmException)
   {
   }
   // Null only when no MD5 provider is found.
   return rstr;
		}


		////////////////////////////////// utils

		//pre-calc prefix table for the pattern searched for
		private static int[] computeFailure(byte[] a)
		{
			int[] failure = new int[a.Length];
			int j = 0;
			for (int i = 1; i < a.Length; i++)
			{

				while (j > 0 && a[j] != a[i])
				{
					j = failure[j - 1];
				}
				if (a[j] == a[i])
				{
					j++;
				}
				// Length of the longest proper prefix of a[0..i] that is also its suffix; "abab"
				// gives 0, 0, 1, 2.
				failure[i] = j;
			}
			return failure;
		}
	}

}
