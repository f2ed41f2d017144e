// Stand-in for java.nio.file of the Java class library: paths and files on System.IO.
namespace java.nio.file
{
	public interface OpenOption { }

	public sealed class Path : global::java.lang.Object, global::java.lang.Comparable
	{
		private readonly string path;
		internal Path(string path) { this.path = path; }
		public global::java.io.File toFile() => new global::java.io.File(path);
		public Path getFileName() { var n = global::System.IO.Path.GetFileName(path.TrimEnd('/', '\\')); return n.Length == 0 ? null : new Path(n); }
		public Path resolve(string other) => new Path(global::System.IO.Path.Combine(path, other));
		public Path resolve(Path other) => resolve(other.path);
		public Path toAbsolutePath() => new Path(global::System.IO.Path.GetFullPath(path));
		public int compareTo(object o) => string.CompareOrdinal(path, ((Path)o).path);
		public override bool equals(object o) => o is Path p && p.path == path;
		public override int hashCode() => hash(path);
		public override string toString() => path;
	}

	public static class Paths
	{
		public static Path get(string first, params string[] more)
		{
			string p = first;
			if (more != null) foreach (var m in more) p = p.Length == 0 ? m : global::System.IO.Path.Combine(p, m);
			return new Path(p);
		}
		public static Path get(global::java.net.URI uri)
		{
			// A relative URI has no scheme and also ends up here, while Java throws
			// IllegalArgumentException for a URI that is not absolute.
			if (uri.getScheme() != "file") throw new FileSystemNotFoundException("Provider \"" + uri.getScheme() + "\" not installed");
			return new Path(uri.getPath());
		}
	}

	public static class Files
	{
		/// <summary>
		/// The options are ignored, and the file is always opened for reading.
		/// </summary>
		public static global::java.io.InputStream newInputStream(Path path, params OpenOption[] options)
		{
			try { return new global::java.io.StreamInputStream(global::System.IO.File.OpenRead(path.toString())); }
			catch (global::System.IO.FileNotFoundException) { throw new NoSuchFileException(path.toString()); }
			catch (global::System.IO.DirectoryNotFoundException) { throw new NoSuchFileException(path.toString()); }
		}
		public static bool exists(Path path, params LinkOption[] options) => global::System.IO.File.Exists(path.toString()) || global::System.IO.Directory.Exists(path.toString());
	}

	public sealed class LinkOption : global::java.lang.Object, OpenOption { }

	public class FileSystemException : global::java.io.IOException
	{
		public FileSystemException(string file) : base(file) { }
	}

	public class FileSystemNotFoundException : global::java.lang.RuntimeException
	{
		public FileSystemNotFoundException(string message) : base(message) { }
	}

	public class NoSuchFileException : FileSystemException
	{
		public NoSuchFileException(string file) : base(file) { }
	}
}

namespace java.nio.file.attribute
{
	public interface BasicFileAttributes
	{
		long size();
	}
}
