/*
 * Routes DataStore operations on five store classes to the shared default implementations in
 * DataStore.__DefaultMethods. Each method is a one-line forward that passes the store itself as
 * the first argument, so the default runs against that instance. The classes forward different
 * sets. All five forward countInstances, getList and setList; every class except
 * ControlLogicDataStore forwards apply. Only FeatureFlagDataStore and ControlLogicDataStore
 * forward getValue, and those two plus ClientContextDataStore forward setValue.
 */
namespace com.intuit.lorlaro.interview.model.navigation.datastore
{
	// The DataStore defaults that these stores keep.
	public partial class FullModelDataStore
	{
		/// <summary>
		/// The method is virtual, so a subclass can replace the default for its own store. The key
		/// and value pass through unchanged, and this wrapper adds no checks.
		/// </summary>
		public virtual void apply(string key, object value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.apply(this, key, value);
		}

		/// <summary>
		/// The count is whatever the default computes for this instance and key; any exception it
		/// throws reaches the caller as is.
		/// </summary>
		public virtual int countInstances(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.countInstances(this, key);
		}

		/// <summary>
		/// The Optional comes straight from the default; this store does not unwrap it or
		/// substitute a value.
		/// </summary>
		public virtual global::java.util.Optional getList(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.getList(this, key);
		}

		public virtual void setList(string key, global::java.util.List value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.setList(this, key, value);
		}
	}

	public partial class FeatureFlagDataStore
	{
		/// <summary>
		/// FeatureFlagDataStore is the only class here that forwards all six operations: apply,
		/// countInstances, getList, getValue, setList and setValue.
		/// </summary>
		public virtual void apply(string key, object value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.apply(this, key, value);
		}

		public virtual int countInstances(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.countInstances(this, key);
		}

		public virtual global::java.util.Optional getList(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.getList(this, key);
		}

		public virtual string getValue(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.getValue(this, key);
		}

		public virtual void setList(string key, global::java.util.List value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.setList(this, key, value);
		}

		public virtual void setValue(string key, string value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.setValue(this, key, value);
		}
	}

	public partial class ControlLogicDataStore
	{
		/// <summary>
		/// ControlLogicDataStore forwards the read and write operations but not apply, which this
		/// class does not route to the default.
		/// </summary>
		public virtual int countInstances(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.countInstances(this, key);
		}

		public virtual global::java.util.Optional getList(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.getList(this, key);
		}

		public virtual string getValue(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.getValue(this, key);
		}

		public virtual void setList(string key, global::java.util.List value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.setList(this, key, value);
		}

		public virtual void setValue(string key, string value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.setValue(this, key, value);
		}
	}

	public partial class ScratchDataStore
	{
		/// <summary>
		/// ScratchDataStore forwards the same four operations as FullModelDataStore: apply,
		/// countInstances, getList and setList.
		/// </summary>
		public virtual void apply(string key, object value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.apply(this, key, value);
		}

		public virtual int countInstances(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.countInstances(this, key);
		}

		public virtual global::java.util.Optional getList(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.getList(this, key);
		}

		public virtual void setList(string key, global::java.util.List value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.setList(this, key, value);
		}
	}

	public partial class ClientContextDataStore
	{
		/// <summary>
		/// ClientContextDataStore forwards setValue but not getValue to the default, along with
		/// apply, countInstances, getList and setList.
		/// </summary>
		public virtual void apply(string key, object value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.apply(this, key, value);
		}

		public virtual int countInstances(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.countInstances(this, key);
		}

		public virtual global::java.util.Optional getList(string key)
		{
			return global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.getList(this, key);
		}

		public virtual void setList(string key, global::java.util.List value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.setList(this, key, value);
		}

		public virtual void setValue(string key, string value)
		{
			global::com.intuit.lorlaro.navalgorithm.DataStore.__DefaultMethods.setValue(this, key, value);
		}
	}
}
