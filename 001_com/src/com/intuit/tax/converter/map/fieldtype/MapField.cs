/*
 * Base class for field conversions. Subclasses supply the path/value pairs for each direction and
 * the set of field paths, and this class writes them to a FormmlBuilder or a MefBuilder. Paths may
 * contain format placeholders, which are filled from uuids or copyNumber just before writing. Null
 * input, or a null pair set from a subclass, returns false without writing anything. The write
 * methods return true once every pair has been written.
 */
using com.intuit.tax.converter.util;
using com.intuit.tax.converter.util.builder;
using java.util;
using javax.xml.stream;
using org.apache.commons.lang3.tuple;
using org.slf4j;

namespace com.intuit.tax.converter.map.fieldtype;

public abstract class MapField
{
	/// <summary>
	/// When true, invalid-format messages are logged at info level instead of warn. It defaults to
	/// warn.
	/// </summary>
	internal bool formatLogsToInfo = false;

	private static Logger LOGGER = LoggerFactory.getLogger(typeof(MapField));

	private void logMessage(Logger log, string message, params object[] arguments)
	{
		if (formatLogsToInfo)
		{
			log.info(message, arguments);
		}
		else
		{
			log.warn(message, arguments);
		}
	}

	public virtual void logInvalidFormat(Logger log, string transformationType, string message)
	{
		logMessage(log, "transformationType=\"{}\" message=\"{}\"", transformationType, message);
	}

	public virtual void logInvalidFormat(Logger log, string transformationType, string message, string path)
	{
		logMessage(log, "transformationType=\"{}\" message=\"{}\" path=\"{}\"", transformationType, message, path);
	}

	public virtual void logInvalidFormat(Logger logger, string transformationType, string message, string path, string value)
	{
		logMessage(logger, "transformationType=\"{}\" message=\"{}\" path=\"{}\" value=\"{}\"", transformationType, message, path, value);
	}

	internal abstract Set getFormmlSetDataPair(string mefValue);

	internal abstract Set getPaths();

	internal abstract Set getMefSetDataPair(string formmlValue);

	/// <exception cref="XMLStreamException"></exception>
	public virtual bool addFormmlSetData(string mefValue, FormmlBuilder formmlBuilder, bool isImport, params object[] uuids)
	{
		if (mefValue == null)
		{
			return false;
		}
		// The value is trimmed before conversion, so subclasses never see surrounding whitespace.
		// Input of only spaces becomes empty and is treated as a request to clear the field.
		Set mefSetDataPair = getFormmlSetDataPair(mefValue.Trim());
		if (mefSetDataPair == null)
		{
			return false;
		}
		// Pairs are written in the set's iteration order. For a HashSet, that order is not
		// defined.
		Iterator iterator = mefSetDataPair.iterator();
		while (iterator.hasNext())
		{
			Pair pair = (Pair)iterator.next();
			try
			{
				// Placeholders such as "%s" in the pair's path are replaced, in order, by the
				// uuids arguments.
				formmlBuilder.writeFieldValue(java.lang.String.format((string)pair.getLeft(), uuids), (string)pair.getRight(), isImport);
			}
			catch (MissingFormatArgumentException ex)
			{
				string text = Arrays.toString(uuids);
				LOGGER.warn("message=\"{}\" path=\"{}\" isImported={} uuids={}", "Not enough arguments to format the value correctly, could be missing UUIDs in the path", pair.getLeft(), java.lang.Boolean.valueOf(isImport), text, ex);
				// Writing stops at the first path that lacks arguments. Pairs written before that
				// point remain written, yet the method reports false.
				return false;
			}
		}
		return true;
	}

	/// <exception cref="XMLStreamException"></exception>
	public virtual bool addFormmlGetData(FormmlBuilder formmlBuilder, params object[] uuids)
	{
		// A null or empty path set writes nothing and reports false.
		Set paths = getPaths();
		if (paths == null || paths.isEmpty())
		{
			return false;
		}
		Iterator iterator = paths.iterator();
		while (iterator.hasNext())
		{
			string path = (string)iterator.next();
			// Here uuids are filled in by StaxUtility.populateUuids, not by String.format.
			formmlBuilder.writeField(StaxUtility.populateUuids(path, uuids));
		}
		return true;
	}

	/// <exception cref="XMLStreamException"></exception>
	public virtual bool addMefSetData(string mefValue, MefBuilder mefBuilder, params object[] copyNumber)
	{
		if (mefValue == null)
		{
			return false;
		}
		Set mefSetDataPair = getMefSetDataPair(mefValue.Trim());
		if (mefSetDataPair == null)
		{
			return false;
		}
		Iterator iterator = mefSetDataPair.iterator();
		while (iterator.hasNext())
		{
			Pair pair = (Pair)iterator.next();
			// copyNumber fills placeholders in the path. Unlike addFormmlSetData, a format error
			// here is not caught and propagates to the caller.
			mefBuilder.writeFieldValue(java.lang.String.format((string)pair.getLeft(), copyNumber), (string)pair.getRight());
		}
		return true;
	}
}
