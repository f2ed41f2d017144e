/*
 * Defines the entry that closes a loop opened by a McuiEntry: it copies the start entry's page id,
 * type, conditions and entry data, and takes an id built by the companion's createEndId. Whenever
 * navigation reaches it, handleEntry jumps to the start entry's id, whatever the current
 * direction, by copying the incoming navigation data with that jump as its operation. The static
 * constructor creates the companion before any instance can be built, and the instance constructor
 * relies on it to form the id.
 */
namespace com.intuit.navigator.interview.mcui
{
	[IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
	[IKVM.Attributes.SourceFileAttribute("McuiEndEntry.kt")]
	[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/mcui/McuiEndEntry;", "T", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "startEntry", "Lcom/intuit/navigator/interview/mcui/McuiEntry;", "(Lcom/intuit/navigator/interview/mcui/McuiEntry;)V", "getStartEntry", "()Lcom/intuit/navigator/interview/mcui/McuiEntry;", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "Companion", "do-nav-algorithm" } })]
	public partial class McuiEndEntry : com.intuit.navigator.interview.InterviewNavEntry
	{
		// The single companion instance, set in the static constructor and read by the instance
		// constructor and the Companion property.
		internal static com.intuit.navigator.interview.mcui.McuiEndEntry.CompanionObject _Companion;

		// The loop start this entry jumps back to; it supplied the id, page, type, conditions and
		// data at construction.
		[IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		[IKVM.Attributes.SignatureAttribute("Lcom/intuit/navigator/interview/mcui/McuiEntry<TT;>;")]
		private com.intuit.navigator.interview.mcui.McuiEntry startEntry;

		// the end of an MCUI loop: it shows with its start entry and jumps back to it
		public McuiEndEntry(com.intuit.navigator.interview.mcui.McuiEntry startEntry)
			: base(_Companion.createEndId(startEntry.getId(), startEntry.getType()), startEntry.getPageId(), startEntry.getType(), startEntry.getConditions(), startEntry.getNavEntryData())
		{
			// Stored only after the base constructor has run, which already read every value it
			// needed directly from startEntry.
			this.startEntry = startEntry;
		}

		// Has no body; calling it only forces the static constructor below to run, so the
		// companion exists before use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		[IKVM.Attributes.SignatureAttribute("()Lcom/intuit/navigator/interview/mcui/McuiEntry<TT;>;")]
		protected internal com.intuit.navigator.interview.mcui.McuiEntry getStartEntry()
		{
			return this.startEntry;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 136, 159, 2, 97, 129, 43, 42, 37 })]
		public override global::java.util.concurrent.CompletableFuture handleEntry(com.intuit.navigator.java.navlist.NavMethods navMethods, com.intuit.navigator.core.navlist.NavList navList, com.intuit.navigator.core.NavData navData)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navMethods, "navMethods");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
			// Unlike IterateEntry, which passes bare operations, this keeps the rest of navData
			// and only swaps in the jump; the direction of the incoming operation is never
			// consulted, so forward and backward arrival behave the same.
			return navMethods.navigateAsync(navData.withOperation((com.intuit.navigator.core.operation.NavOperation)new com.intuit.navigator.core.operation.NavOperationJump(getStartEntry().getId())));
		}

		// C# runs this before the first instance is constructed, so createEndId is usable by the
		// instance constructor; InterviewNavEntry's static initialization is triggered first.
		static McuiEndEntry()
		{
			com.intuit.navigator.interview.InterviewNavEntry.ensureInitialized();
			_Companion = new com.intuit.navigator.interview.mcui.McuiEndEntry.CompanionObject((global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
		}

		[IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static com.intuit.navigator.interview.mcui.McuiEndEntry.CompanionObject Companion
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return _Companion;
			}
		}

		[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/mcui/McuiEndEntry$Companion;", "", "()V", "createEndId", "", "startId", "type", "do-nav-algorithm" } })]
		public sealed class CompanionObject : global::java.lang.Object
		{

			// Joins the start id and type with a dot and appends _END; for example startId "w2"
			// and type "loop" give "w2.loop_END". For one type, different start ids always yield
			// different end ids, since only the prefix varies.
			[IKVM.Attributes.LineNumberTableAttribute(40)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public string createEndId(string startId, string type)
			{
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(startId, "startId");
				global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(type, "type");
				return new global::java.lang.StringBuilder().append((object)startId).append('.').append((object)type).append("_END").toString();
			}

			// The only constructor reachable from outside the companion; the marker is never read,
			// and the call just forwards to the private constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public CompanionObject(global::kotlin.jvm.@internal.DefaultConstructorMarker marker) : this()
			{
			}

			[IKVM.Attributes.LineNumberTableAttribute(39)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private CompanionObject() : base()
			{
			}

		}

	}
}
