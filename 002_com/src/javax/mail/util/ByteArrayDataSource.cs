/*
 * An in-memory DataSource whose bytes are fixed at construction. They come from a byte array, from
 * a string encoded in the charset named by the content type, or from a drained InputStream.
 * getInputStream wraps the bytes in a new SharedByteArrayInputStream on each call. getOutputStream
 * always throws, so the content cannot be written.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.activation;
using javax.mail.internet;

namespace javax.mail.util
{
	public class ByteArrayDataSource : java.lang.Object, DataSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39, 232, 10, 135, 235, 117, 103, 103
		})]
		public ByteArrayDataSource(byte[] data, string type)
		{
			// The caller's array is stored as is, so later changes to it show in every stream
			// returned afterward.
			this.data = data;
			this.type = type;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute("java.io.IOException")]
		[LineNumberTable(new byte[]
		{
			56, 232, 159, 185, 135, 235, 160, 70, 130, 103,
			183, 2, 161, 103, 99, 134, 109, 103
		})]
		public ByteArrayDataSource(string data, string type)
		{
			string charset = null;
			try
			{
				ContentType contentType = new ContentType(type);
				charset = contentType.getParameter("charset");
			}
			catch (ParseException)
			{
			}
			// An unparsable type or a missing charset parameter leaves null here. The MIME name is
			// mapped to a Java name, falling back to the default Java charset.
			charset = MimeUtility.javaCharset(charset);
			if (charset == null)
			{
				charset = MimeUtility.getDefaultJavaCharset();
			}
			this.data = String.instancehelper_getBytes(data, charset);
			this.type = type;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute("java.io.IOException")]
		[LineNumberTable(new byte[]
		{
			9, 232, 40, 135, 235, 87, 102, 139, 108, 107,
			108, 236, 73, 117, 108, 141, 103
		})]
		public ByteArrayDataSource(InputStream @is, string type)
		{
			DSByteArrayOutputStream buffer = new DSByteArrayOutputStream();
			byte[] chunk = new byte[8192];
			int count;
			while ((count = @is.read(chunk)) > 0)
			{
				buffer.write(chunk, 0, count);
			}
			// The stream's internal buffer is kept, with len marking the valid bytes. An
			// exact-size copy is made only when more than 262144 bytes are unused; for example,
			// 300000 spare bytes trigger the copy.
			this.data = buffer.getBuf();
			this.len = buffer.getCount();
			if (this.data.Length - this.len > 262144)
			{
				this.data = buffer.toByteArray();
				this.len = this.data.Length;
			}
			this.type = type;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute("java.io.IOException")]
		[LineNumberTable(new byte[]
		{
			82, 104, 112, 105, 109
		})]
		public virtual InputStream getInputStream()
		{
			if (this.data == null)
			{
				throw new IOException("no data");
			}
			// len is still -1 after the other two constructors, meaning the whole array is valid.
			if (this.len < 0)
			{
				this.len = this.data.Length;
			}
			return new SharedByteArrayInputStream(this.data, 0, this.len);
		}
		
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute("java.io.IOException")]
		[LineNumberTable(148)]
		public virtual OutputStream getOutputStream()
		{
			throw new IOException("cannot do this");
		}
		
		
		public virtual string getContentType()
		{
			return this.type;
		}

	
		public virtual string getName()
		{
			return this.name;
		}
		
	
		public virtual void setName(string name)
		{
			this.name = name;
		}
		
		private byte[] data;
	
		private int len = -1;
		
	
		private string type;
		
	
		private string name = "";
		
		internal class DSByteArrayOutputStream : ByteArrayOutputStream
		{
	
			
			public virtual byte[] getBuf()
			{
				return this.buf;
			}
		
	
			public virtual int getCount()
			{
				return this.count;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(39)]
			internal DSByteArrayOutputStream()
			{
			}
		}
		
	}
}
