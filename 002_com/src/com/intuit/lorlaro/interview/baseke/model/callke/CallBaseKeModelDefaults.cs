/*
 * Supplies the default of each optional attribute of the model through static methods that take
 * the model but never read it. The flag defaults are constants, while the three object defaults
 * build a new instance on every call, so no caller shares a default object. The completeness-info
 * default is a three-argument javaslang function whose apply casts its arguments and hands them to
 * LambdaBodies.emptyCompletenessInfo; its other members forward to Function3's default methods.
 */
namespace com.intuit.lorlaro.interview.baseke.model.callke
{
	// The defaults of the model's optional attributes, which its Immutable forms take when a
	// value is not set: no V2 violations or copies, no completeness graph, completeness on, no
	// error check, no agency's violations allowed, completeness info left as it is, no copy ids.
	public partial interface CallBaseKeModel
	{
		public static bool isViolationV2EnabledDefault(CallBaseKeModel model) => false;

		public static bool isCurrentCopyV2EnabledDefault(CallBaseKeModel model) => false;

		public static bool getCompletenessGraphInfoDefault(CallBaseKeModel model) => false;

		/// <summary>
		/// The only flag here that defaults to true, so a model that sets nothing keeps
		/// completeness enabled.
		/// </summary>
		public static bool enableCompletenessDefault(CallBaseKeModel model) => true;

		public static bool errorCheckModeDefault(CallBaseKeModel model) => false;

		public static global::java.util.function.Function allowedViolationAgenciesDefault(CallBaseKeModel model) => new EmptyAgenciesFunction();

		public static global::javaslang.Function3 modifyCompletenessInfoDefault(CallBaseKeModel model) => new UnchangedCompletenessInfo();

		public static global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIdsDefault(CallBaseKeModel model) => new global::com.intuit.lorlaro.interview.model.CopyIds();

		// The modifyCompletenessInfo lambda as a class: it returns empty, so nothing is modified.
		private sealed class UnchangedCompletenessInfo : global::java.lang.Object, global::javaslang.Function3
		{
			/// <summary>
			/// The arguments must be a MefData, a CompletenessInfo and a java.lang.Boolean, in that
			/// order; any other type makes a cast throw InvalidCastException before LambdaBodies is
			/// reached.
			/// </summary>
			public object apply(object mefData, object completenessInfo, object errorCheck) => LambdaBodies.emptyCompletenessInfo((global::com.intuit.lorlaro.fuego.model.MefData)mefData, (global::com.intuit.lorlaro.interview.model.CompletenessInfo)completenessInfo, (global::java.lang.Boolean)errorCheck);
			public global::javaslang.Function2 apply(object t1) => global::javaslang.Function3.__DefaultMethods.apply(this, t1);
			public global::javaslang.Function1 apply(object t1, object t2) => global::javaslang.Function3.__DefaultMethods.apply(this, t1, t2);
			/// <summary>
			/// Three matches the three-argument apply; the one- and two-argument overloads return
			/// partially applied functions built by Function3's defaults.
			/// </summary>
			public int arity() => 3;
			public bool isMemoized() => false;
			public global::javaslang.Function1 curried() => global::javaslang.Function3.__DefaultMethods.curried(this);
			public global::javaslang.Function1 tupled() => global::javaslang.Function3.__DefaultMethods.tupled(this);
			public global::javaslang.Function3 reversed() => global::javaslang.Function3.__DefaultMethods.reversed(this);
			public global::javaslang.Function3 memoized() => global::javaslang.Function3.__DefaultMethods.memoized(this);
			public global::javaslang.Function3 andThen(global::java.util.function.Function after) => global::javaslang.Function3.__DefaultMethods.andThen(this, after);
			/// <summary>
			/// The λ members are implemented explicitly and forward to the public methods, so both
			/// views of the object behave the same.
			/// </summary>
			global::javaslang.λ global::javaslang.λ.curried() => curried();
			global::javaslang.λ global::javaslang.λ.tupled() => tupled();
			global::javaslang.λ global::javaslang.λ.reversed() => reversed();
			global::javaslang.λ global::javaslang.λ.memoized() => memoized();
			/// <summary>
			/// These four members forward to memoized, reversed, tupled and curried.
			/// </summary>
			public global::javaslang.λ __nf084a836735ecc4b64ccb983() => memoized();
			public global::javaslang.λ __nab84b775ddf2badbe80b95ec() => reversed();
			public global::javaslang.λ __nf78b8219abfad3dc60e40785() => tupled();
			public global::javaslang.λ __nbff4740d6702da11d15ad3a8() => curried();
		}
	}
}
