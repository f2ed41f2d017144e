/*
 * Walks a hash array mapped trie depth first and returns its leaf nodes one at a time, on top of
 * the inherited iterator machinery. The constructor uses the root's size as the number of leaves
 * to deliver, then descends the leftmost path with downstairs, filling a per-level stack of nodes
 * and of the child index taken at each level. getNext consumes the leaf on top of that stack.
 * Whenever the top slot is not a leaf, it calls findNextLeaf to climb, move to the next sibling
 * and descend again. getChild is the one place that knows how bitmapped and array nodes hold their
 * children. hasNext compares a returned-leaf count with the stored size, and the remaining public
 * members forward inherited iterator and collection operations to the base type.
 */
namespace io.vavr.collection
{
	using global::java.lang;
	using IKVM.Attributes;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	[NonNestedOuterClass("io.vavr.collection.HashArrayMappedTrieModule")]
	[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lio/vavr/collection/AbstractIterator<Lio/vavr/collection/HashArrayMappedTrieModule$LeafNode<TK;TV;>;>;")]
	public partial class HashArrayMappedTrieModule_NodeIterator : AbstractIterator
	{
		//
		// Constructors
		//
		[LineNumberTable(new byte[]{21, 232, 58, 108, 172, 167, 108, 121})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lio/vavr/collection/HashArrayMappedTrieModule$AbstractNode<TK;TV;>;)V")]
		internal HashArrayMappedTrieModule_NodeIterator(global::io.vavr.collection.HashArrayMappedTrieModule_AbstractNode root) 
		{
			// nodes[i] holds the node at depth i on the current path and indexes[i] the child slot
			// taken from it, so the walk is bounded to depths 0 through 7; a trie deeper than that
			// would index past these arrays.
			nodes = new object[8];
			indexes = new int[8];
			// ptr counts the leaves already returned, and together with total it forms the whole
			// termination test in hasNext.
			ptr = 0;
			// total is read once here, so the number of leaves to deliver is fixed at
			// construction; an empty root gives total 0 and hasNext is false from the start.
			total = root.size();
			// Descent starts at depth 0 and keeps taking child 0, so level ends at the first node
			// with no child 0. For example, a bitmapped root whose first child is a leaf gives
			// nodes[0]=root, nodes[1]=leaf and level 1.
			level = downstairs(nodes, indexes, root, 0);
		}

		//
		// Methods
		//
		[LineNumberTable(new byte[]{66, 100, 100, 105, 99, 130, 167})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>([Ljava/lang/Object;[ILio/vavr/collection/HashArrayMappedTrieModule$AbstractNode<TK;TV;>;I)I")]
		private static int downstairs(
		  object[] nodes,
		  int[] indexes,
		  global::io.vavr.collection.HashArrayMappedTrieModule_AbstractNode node,
		  int level) 
		{
			// Pushes node at the given level and keeps following child 0 until getChild returns
			// null, then returns the depth of the last node pushed. A start node with no children
			// is pushed alone and the same level comes back.
			while (true) {
				nodes[level] = node;
				// Resetting the index matters when a depth is reused after backtracking; without
				// it, findNextLeaf would resume from an index left behind by an earlier sibling at
				// that depth.
				indexes[level] = 0;
				// getChild returns null for anything that is not a bitmapped or array node, so a
				// leaf ends the descent, and the leaf stays on top of the stack for getNext.
				node = getChild(node, 0);
				if (node == null) {
					break;
				}
				// level is raised only after a child was found, so the returned level always names
				// the slot written last.
				level++;
			}
			// The depth is returned rather than stored, and the constructor and findNextLeaf both
			// assign it to the level field.
			return level;
		}

		/// <summary>
		/// Backtracks to the next unvisited subtree and returns the node then on top of the stack.
		/// It climbs one level at a time, advancing that level's index, until getChild yields a
		/// node, then descends from it with downstairs. Example: nodes[0] is a root with three
		/// children and level is 1 on child 0; the loop sets level 0 and indexes[0]=1, fetches
		/// child 1, and downstairs pushes it at level 1.
		/// </summary>
		[LineNumberTable(new byte[]{51, 98, 105, 110, 118, 127, 6, 99, 162, 127, 1})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object findNextLeaf() 
		{
			// Starts null, and an exit at level 0 leaves it null, so downstairs then stores null
			// at level 1 and null is returned. getNext keeps looping on that result, so it must
			// only be called while hasNext holds.
			global::io.vavr.collection.HashArrayMappedTrieModule_AbstractNode level2Node = null;
			do {
				// Level 0 is the root, which has no parent whose index could be advanced, so the
				// climb stops there.
				if (this.level <= 0) {
					break;
				}
				// Moving up before incrementing means the parent's index is advanced, not the
				// index of the child just finished; that child's depth is reset by downstairs if
				// it is reached again.
				this.level--;
				this.indexes[this.level]++;
				// A null result means this node has no child at the new index, so the do-while
				// climbs one more level.
				level2Node = getChild((global::io.vavr.collection.HashArrayMappedTrieModule_AbstractNode) this.nodes[this.level], this.indexes[this.level]);
			} while (level2Node == null);
			// The found node is a child of the level whose index was just advanced, hence it is
			// pushed at level + 1.
			this.level = downstairs(this.nodes, this.indexes, level2Node, this.level + 1);
			// The top node may still be an interior node with no first child; getNext checks its
			// type and calls again if it is not a leaf.
			return this.nodes[this.level];
		}

		/// <summary>
		/// Only bitmapped and array nodes yield children here; any other node, including leaves and
		/// null, gives null, which downstairs and findNextLeaf both read as no child at this index.
		/// Index bounds are checked, so asking past the last child returns null instead of
		/// throwing.
		/// </summary>
		[LineNumberTable(new byte[]{80, 104, 108, 113, 104, 103, 150})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>(Lio/vavr/collection/HashArrayMappedTrieModule$AbstractNode<TK;TV;>;I)Lio/vavr/collection/HashArrayMappedTrieModule$AbstractNode<TK;TV;>;")]
		private static global::io.vavr.collection.HashArrayMappedTrieModule_AbstractNode getChild(
		  global::io.vavr.collection.HashArrayMappedTrieModule_AbstractNode node,
		  int index) 
		{
			// For a bitmapped node the bound is the children array's own Length. With three
			// children, for example, index 2 returns the last child and index 3 returns null.
			if (node is global::io.vavr.collection.HashArrayMappedTrieModule_BitmappedNode) {
				object[] children = global::io.vavr.collection.HashArrayMappedTrieModule_BitmappedNode.accessChildren((global::io.vavr.collection.HashArrayMappedTrieModule_BitmappedNode) node);
				return index >= children.Length ? null : (global::io.vavr.collection.HashArrayMappedTrieModule_AbstractNode) children[index];
			}
			// Array nodes are bounded by a fixed 32 rather than by the array length, so
			// accessChildren must supply at least 32 slots or an index below 32 would throw.
			if (node is global::io.vavr.collection.HashArrayMappedTrieModule_ArrayNode) {
				global::io.vavr.collection.HashArrayMappedTrieModule_ArrayNode arrayNode = (global::io.vavr.collection.HashArrayMappedTrieModule_ArrayNode) node;
				// The slot is cast to an abstract node; a slot holding null comes back as null,
				// and the callers treat that the same as an index out of range.
				return index >= 32 ? null : (global::io.vavr.collection.HashArrayMappedTrieModule_AbstractNode) global::io.vavr.collection.HashArrayMappedTrieModule_ArrayNode.accessChildren(arrayNode)[index];
			}
			// Reached for leaf, empty and null nodes alike, which makes every such node terminal
			// for the descent.
			return null;
		}

		/// <summary>
		/// Returns the next leaf in depth-first order. It first skips past any non-leaf on top of
		/// the stack through findNextLeaf, then counts the leaf and overwrites its slot so the
		/// following call moves on. A leaf list is replaced by its tail and a singleton by the
		/// shared empty node.
		/// </summary>
		[LineNumberTable(new byte[]{34, 110, 104, 137, 110, 104, 103, 115, 130, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lio/vavr/collection/HashArrayMappedTrieModule$LeafNode<TK;TV;>;")]
		protected internal virtual global::io.vavr.collection.HashArrayMappedTrieModule_LeafNode getNext() 
		{
			object node = this.nodes[this.level];
			// Interior nodes and null fail this type test, so each pass through the loop
			// backtracks once more before testing again.
			while (!(node is global::io.vavr.collection.HashArrayMappedTrieModule_LeafNode)) {
				node = this.findNextLeaf();
			}
			// ptr is raised once per returned node, whether list or singleton, and hasNext
			// compares exactly this count with total.
			this.ptr++;
			// A list node stays at the same depth in the form of its tail, so the next call starts
			// from that tail rather than from a sibling subtree.
			if (node is global::io.vavr.collection.HashArrayMappedTrieModule_LeafList) {
				global::io.vavr.collection.HashArrayMappedTrieModule_LeafList leaf = (global::io.vavr.collection.HashArrayMappedTrieModule_LeafList) node;
				this.nodes[this.level] = global::io.vavr.collection.HashArrayMappedTrieModule_LeafList.accessTail(leaf);
				return leaf;
			}
			// Replaces the consumed singleton in its slot, so the next call does not find that
			// node object here again.
			this.nodes[this.level] = global::io.vavr.collection.HashArrayMappedTrieModule_EmptyNode.instance();
			// Any leaf that is not a list is cast to singleton; a leaf of some third type would
			// make this cast throw InvalidCastException.
			return (global::io.vavr.collection.HashArrayMappedTrieModule_LeafSingleton) node;
		}

		/// <summary>
		/// Decided by count alone. With total 3 it is true before the first, second and third
		/// getNext and false after the third; the trie itself is not consulted.
		/// </summary>
		public override bool hasNext() 
		{
			return this.ptr < this.total;
		}

		/// <summary>
		/// Returns the result of getNext typed as object; the EditorBrowsable attribute keeps the
		/// method out of editor completion lists.
		/// </summary>
		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal virtual object __n7fd9d0add14cf27797007014() 
		{
			return this.getNext();
		}

		/// <summary>
		/// Forwards to the inherited toString and adds nothing of its own.
		/// </summary>
		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic)]
		public override string toString() 
		{
			return base.toString();
		}

		/// <summary>
		/// Calls the inherited next through a base-typed reference. This method hides rather than
		/// overrides that member, so a plain call on this would bind to itself and recurse; the
		/// cast makes the call resolve on AbstractIterator instead.
		/// </summary>
		[NameSig("<accessstub>0|next", "()Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object next() 
		{
			return ((AbstractIterator) this).next();
		}

		/// <summary>
		/// remove follows the same cast-and-forward pattern, and whatever removal does is decided
		/// entirely by the base type.
		/// </summary>
		[NameSig("<accessstub>1|remove", "()V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void remove() 
		{
			((AbstractIterator) this).remove();
		}

		/// <summary>
		/// base.remove() is a non-virtual call straight to the base implementation, so unlike the
		/// cast form it never reaches an override further down; every base-prefixed method in this
		/// class uses that form.
		/// </summary>
		[HideFromJava]
		protected internal void baseRemove() 
		{
			base.remove();
		}

		/// <summary>
		/// The action is passed through unchanged; this wrapper does no checking of its own before
		/// the base call.
		/// </summary>
		[NameSig("<accessstub>2|forEachRemaining", "(Ljava.util.function.Consumer;)V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void forEachRemaining(global::java.util.function.Consumer action) 
		{
			((AbstractIterator) this).forEachRemaining(action);
		}

		/// <summary>
		/// Non-virtual counterpart of forEachRemaining, with the same argument.
		/// </summary>
		[HideFromJava]
		protected internal void baseForEachRemaining(global::java.util.function.Consumer action) 
		{
			base.forEachRemaining(action);
		}

		/// <summary>
		/// zero and combine pass straight through, and the base result is returned as plain object
		/// with no cast.
		/// </summary>
		[NameSig("<accessstub>3|fold", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object fold(object zero, global::java.util.function.BiFunction combine) 
		{
			return ((AbstractIterator) this).fold(zero, combine);
		}

		/// <summary>
		/// Direct base call for fold, bypassing any override of that member.
		/// </summary>
		[HideFromJava]
		protected internal object baseFold(object zero, global::java.util.function.BiFunction combine) 
		{
			return base.fold(zero, combine);
		}

		/// <summary>
		/// Same shape as fold, and the argument order zero then combine is kept.
		/// </summary>
		[NameSig("<accessstub>4|foldLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object foldLeft(object zero, global::java.util.function.BiFunction combine) 
		{
			return ((AbstractIterator) this).foldLeft(zero, combine);
		}

		[HideFromJava]
		protected internal object baseFoldLeft(object zero, global::java.util.function.BiFunction combine) 
		{
			return base.foldLeft(zero, combine);
		}

		/// <summary>
		/// Forwards foldRight with zero and combine unchanged and returns the base result as
		/// object.
		/// </summary>
		[NameSig("<accessstub>5|foldRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object foldRight(object zero, global::java.util.function.BiFunction combine) 
		{
			return ((AbstractIterator) this).foldRight(zero, combine);
		}

		[HideFromJava]
		protected internal object baseFoldRight(object zero, global::java.util.function.BiFunction combine) 
		{
			return base.foldRight(zero, combine);
		}

		/// <summary>
		/// Single-argument forwarder, and op is handed on exactly as received.
		/// </summary>
		[NameSig("<accessstub>6|reduce", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object reduce(global::java.util.function.BiFunction op) 
		{
			return ((AbstractIterator) this).reduce(op);
		}

		[HideFromJava]
		protected internal object baseReduce(global::java.util.function.BiFunction op) 
		{
			return base.reduce(op);
		}

		/// <summary>
		/// Returns the base's Option as is, without unwrapping or replacing an empty result.
		/// </summary>
		[NameSig("<accessstub>7|reduceOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceOption(global::java.util.function.BiFunction op) 
		{
			return ((AbstractIterator) this).reduceOption(op);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseReduceOption(global::java.util.function.BiFunction op) 
		{
			return base.reduceOption(op);
		}

		/// <summary>
		/// Forwards reduceLeft with op unchanged.
		/// </summary>
		[NameSig("<accessstub>8|reduceLeft", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object reduceLeft(global::java.util.function.BiFunction op) 
		{
			return ((AbstractIterator) this).reduceLeft(op);
		}

		[HideFromJava]
		protected internal object baseReduceLeft(global::java.util.function.BiFunction op) 
		{
			return base.reduceLeft(op);
		}

		/// <summary>
		/// Option-returning variant of reduceLeft, passed through untouched.
		/// </summary>
		[NameSig("<accessstub>9|reduceLeftOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceLeftOption(global::java.util.function.BiFunction op) 
		{
			return ((AbstractIterator) this).reduceLeftOption(op);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseReduceLeftOption(global::java.util.function.BiFunction op) 
		{
			return base.reduceLeftOption(op);
		}

		/// <summary>
		/// Forwards reduceRight with op unchanged.
		/// </summary>
		[NameSig("<accessstub>10|reduceRight", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object reduceRight(global::java.util.function.BiFunction op) 
		{
			return ((AbstractIterator) this).reduceRight(op);
		}

		[HideFromJava]
		protected internal object baseReduceRight(global::java.util.function.BiFunction op) 
		{
			return base.reduceRight(op);
		}

		/// <summary>
		/// Option-returning variant of reduceRight, and the base Option is returned directly.
		/// </summary>
		[NameSig("<accessstub>11|reduceRightOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option reduceRightOption(global::java.util.function.BiFunction op) 
		{
			return ((AbstractIterator) this).reduceRightOption(op);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseReduceRightOption(global::java.util.function.BiFunction op) 
		{
			return base.reduceRightOption(op);
		}

		/// <summary>
		/// Exposes the base iterator() typed as java.util.Iterator; the io.vavr-typed form of the
		/// same call is vavrIterator further down.
		/// </summary>
		[NameSig("<accessstub>12|iterator", "()Ljava.util.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Iterator iterator() 
		{
			return ((AbstractIterator) this).iterator();
		}

		[HideFromJava]
		protected internal global::java.util.Iterator baseIterator() 
		{
			return base.iterator();
		}

		/// <summary>
		/// forEach forwards the action and returns nothing, so any effect comes from the base
		/// traversal.
		/// </summary>
		[NameSig("<accessstub>13|forEach", "(Ljava.util.function.Consumer;)V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void forEach(global::java.util.function.Consumer action) 
		{
			((AbstractIterator) this).forEach(action);
		}

		[HideFromJava]
		protected internal void baseForEach(global::java.util.function.Consumer action) 
		{
			base.forEach(action);
		}

		/// <summary>
		/// Returns whatever spliterator the base type builds; nothing here describes its
		/// characteristics.
		/// </summary>
		[NameSig("<accessstub>14|spliterator", "()Ljava.util.Spliterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Spliterator spliterator() 
		{
			return ((AbstractIterator) this).spliterator();
		}

		[HideFromJava]
		protected internal global::java.util.Spliterator baseSpliterator() 
		{
			return base.spliterator();
		}

		/// <summary>
		/// Collector overload of collect, and the base result is returned as object.
		/// </summary>
		[NameSig("<accessstub>15|collect", "(Ljava.util.stream.Collector;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object collect(global::java.util.stream.Collector collector) 
		{
			return ((AbstractIterator) this).collect(collector);
		}

		[HideFromJava]
		protected internal object baseCollect(global::java.util.stream.Collector collector) 
		{
			return base.collect(collector);
		}

		/// <summary>
		/// Three-function overload of collect; supplier, accumulator and combiner keep their order
		/// when passed on.
		/// </summary>
		[NameSig("<accessstub>16|collect", "(Ljava.util.function.Supplier;Ljava.util.function.BiConsumer;Ljava.util.function.BiConsumer;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object collect(global::java.util.function.Supplier supplier, global::java.util.function.BiConsumer accumulator, global::java.util.function.BiConsumer combiner) 
		{
			return ((AbstractIterator) this).collect(supplier, accumulator, combiner);
		}

		[HideFromJava]
		protected internal object baseCollect(global::java.util.function.Supplier supplier, global::java.util.function.BiConsumer accumulator, global::java.util.function.BiConsumer combiner) 
		{
			return base.collect(supplier, accumulator, combiner);
		}

		/// <summary>
		/// Membership test delegated to the base type; this class keeps no lookup structure of its
		/// own.
		/// </summary>
		[NameSig("<accessstub>17|contains", "(Ljava.lang.Object;)Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool contains(object element) 
		{
			return ((AbstractIterator) this).contains(element);
		}

		[HideFromJava]
		protected internal bool baseContains(object element) 
		{
			return base.contains(element);
		}

		/// <summary>
		/// Forwards the other Iterable and the pairwise predicate together.
		/// </summary>
		[NameSig("<accessstub>18|corresponds", "(Ljava.lang.Iterable;Ljava.util.function.BiPredicate;)Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool corresponds(global::java.lang.Iterable that, global::java.util.function.BiPredicate predicate) 
		{
			return ((AbstractIterator) this).corresponds(that, predicate);
		}

		[HideFromJava]
		protected internal bool baseCorresponds(global::java.lang.Iterable that, global::java.util.function.BiPredicate predicate) 
		{
			return base.corresponds(that, predicate);
		}

		/// <summary>
		/// Forwards eq with the other object unchanged.
		/// </summary>
		[NameSig("<accessstub>19|eq", "(Ljava.lang.Object;)Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool eq(object other) 
		{
			return ((AbstractIterator) this).eq(other);
		}

		[HideFromJava]
		protected internal bool baseEq(object other) 
		{
			return base.eq(other);
		}

		/// <summary>
		/// Passes the predicate on and returns the base answer as a bool.
		/// </summary>
		[NameSig("<accessstub>20|exists", "(Ljava.util.function.Predicate;)Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool exists(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).exists(predicate);
		}

		[HideFromJava]
		protected internal bool baseExists(global::java.util.function.Predicate predicate) 
		{
			return base.exists(predicate);
		}

		/// <summary>
		/// Passes the predicate on and returns the base answer as a bool.
		/// </summary>
		[NameSig("<accessstub>21|forAll", "(Ljava.util.function.Predicate;)Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool forAll(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).forAll(predicate);
		}

		[HideFromJava]
		protected internal bool baseForAll(global::java.util.function.Predicate predicate) 
		{
			return base.forAll(predicate);
		}

		/// <summary>
		/// get is forwarded; no element is fetched here through getNext directly.
		/// </summary>
		[NameSig("<accessstub>22|get", "()Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object get() 
		{
			return ((AbstractIterator) this).get();
		}

		[HideFromJava]
		protected internal object baseGet() 
		{
			return base.get();
		}

		/// <summary>
		/// Value-argument overload of getOrElse.
		/// </summary>
		[NameSig("<accessstub>23|getOrElse", "(Ljava.lang.Object;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrElse(object other) 
		{
			return ((AbstractIterator) this).getOrElse(other);
		}

		[HideFromJava]
		protected internal object baseGetOrElse(object other) 
		{
			return base.getOrElse(other);
		}

		/// <summary>
		/// Supplier-argument overload of getOrElse, which C# tells apart from the value overload by
		/// parameter type.
		/// </summary>
		[NameSig("<accessstub>24|getOrElse", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrElse(global::java.util.function.Supplier supplier) 
		{
			return ((AbstractIterator) this).getOrElse(supplier);
		}

		[HideFromJava]
		protected internal object baseGetOrElse(global::java.util.function.Supplier supplier) 
		{
			return base.getOrElse(supplier);
		}

		/// <summary>
		/// The supplier is passed through, and any exception comes from the base call.
		/// </summary>
		[NameSig("<accessstub>25|getOrElseThrow", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrElseThrow(global::java.util.function.Supplier supplier) 
		{
			return ((AbstractIterator) this).getOrElseThrow(supplier);
		}

		[HideFromJava]
		protected internal object baseGetOrElseThrow(global::java.util.function.Supplier supplier) 
		{
			return base.getOrElseThrow(supplier);
		}

		/// <summary>
		/// Forwards the CheckedFunction0 supplier unchanged.
		/// </summary>
		[NameSig("<accessstub>26|getOrElseTry", "(Lio.vavr.CheckedFunction0;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrElseTry(global::io.vavr.CheckedFunction0 supplier) 
		{
			return ((AbstractIterator) this).getOrElseTry(supplier);
		}

		[HideFromJava]
		protected internal object baseGetOrElseTry(global::io.vavr.CheckedFunction0 supplier) 
		{
			return base.getOrElseTry(supplier);
		}

		/// <summary>
		/// Returns the base result as is, which may be null.
		/// </summary>
		[NameSig("<accessstub>27|getOrNull", "()Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object getOrNull() 
		{
			return ((AbstractIterator) this).getOrNull();
		}

		[HideFromJava]
		protected internal object baseGetOrNull() 
		{
			return base.getOrNull();
		}

		/// <summary>
		/// Answer comes from the base type; nothing in this class is asynchronous.
		/// </summary>
		[NameSig("<accessstub>28|isAsync", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isAsync() 
		{
			return ((AbstractIterator) this).isAsync();
		}

		[HideFromJava]
		protected internal bool baseIsAsync() 
		{
			return base.isAsync();
		}

		/// <summary>
		/// Not computed from ptr and total here; the answer comes from the base type.
		/// </summary>
		[NameSig("<accessstub>29|isEmpty", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isEmpty() 
		{
			return ((AbstractIterator) this).isEmpty();
		}

		[HideFromJava]
		protected internal bool baseIsEmpty() 
		{
			return base.isEmpty();
		}

		/// <summary>
		/// Forwards isLazy to the base type.
		/// </summary>
		[NameSig("<accessstub>30|isLazy", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isLazy() 
		{
			return ((AbstractIterator) this).isLazy();
		}

		[HideFromJava]
		protected internal bool baseIsLazy() 
		{
			return base.isLazy();
		}

		/// <summary>
		/// Forwards isSingleValued to the base type.
		/// </summary>
		[NameSig("<accessstub>31|isSingleValued", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isSingleValued() 
		{
			return ((AbstractIterator) this).isSingleValued();
		}

		[HideFromJava]
		protected internal bool baseIsSingleValued() 
		{
			return base.isSingleValued();
		}

		/// <summary>
		/// Value-typed overload of map. The Traversable- and Iterator-typed forms, mapTraversable
		/// and mapIterator, call the same base map, because C# cannot overload on return type
		/// alone.
		/// </summary>
		[NameSig("<accessstub>32|map", "(Ljava.util.function.Function;)Lio.vavr.Value;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Value map(global::java.util.function.Function mapper) 
		{
			return ((AbstractIterator) this).map(mapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.Value baseMap(global::java.util.function.Function mapper) 
		{
			return base.map(mapper);
		}

		/// <summary>
		/// Value-typed overload of peek, with peekTraversable and peekIterator as its differently
		/// typed companions.
		/// </summary>
		[NameSig("<accessstub>33|peek", "(Ljava.util.function.Consumer;)Lio.vavr.Value;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Value peek(global::java.util.function.Consumer action) 
		{
			return ((AbstractIterator) this).peek(action);
		}

		[HideFromJava]
		protected internal global::io.vavr.Value basePeek(global::java.util.function.Consumer action) 
		{
			return base.peek(action);
		}

		/// <summary>
		/// Returns the base prefix string unchanged.
		/// </summary>
		[NameSig("<accessstub>34|stringPrefix", "()Ljava.lang.String;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string stringPrefix() 
		{
			return ((AbstractIterator) this).stringPrefix();
		}

		[HideFromJava]
		protected internal string baseStringPrefix() 
		{
			return base.stringPrefix();
		}

		/// <summary>
		/// out is a C# keyword, hence the @ prefix; this overload takes a PrintStream.
		/// </summary>
		[NameSig("<accessstub>35|out", "(Ljava.io.PrintStream;)V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void @out(global::java.io.PrintStream stream) 
		{
			((AbstractIterator) this).@out(stream);
		}

		/// <summary>
		/// Direct base call for the PrintStream overload.
		/// </summary>
		[HideFromJava]
		protected internal void baseOut(global::java.io.PrintStream stream) 
		{
			base.@out(stream);
		}

		[NameSig("<accessstub>36|out", "(Ljava.io.PrintWriter;)V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void @out(global::java.io.PrintWriter writer) 
		{
			((AbstractIterator) this).@out(writer);
		}

		[HideFromJava]
		protected internal void baseOut(global::java.io.PrintWriter writer) 
		{
			base.@out(writer);
		}

		/// <summary>
		/// stderr takes no arguments and forwards to the base type.
		/// </summary>
		[NameSig("<accessstub>37|stderr", "()V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void stderr() 
		{
			((AbstractIterator) this).stderr();
		}

		[HideFromJava]
		protected internal void baseStderr() 
		{
			base.stderr();
		}

		/// <summary>
		/// stdout takes no arguments and forwards to the base type.
		/// </summary>
		[NameSig("<accessstub>38|stdout", "()V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void stdout() 
		{
			((AbstractIterator) this).stdout();
		}

		[HideFromJava]
		protected internal void baseStdout() 
		{
			base.stdout();
		}

		/// <summary>
		/// Same base iterator() call as iterator(), but typed as io.vavr.collection.Iterator, so it
		/// needs a different C# name.
		/// </summary>
		[NameSig("<accessstub>39|iterator", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator vavrIterator() 
		{
			return ((AbstractIterator) this).iterator();
		}

		/// <summary>
		/// Non-virtual base iterator() with the vavr return type.
		/// </summary>
		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseVavrIterator() 
		{
			return base.iterator();
		}

		/// <summary>
		/// Returns the base type's Array result directly.
		/// </summary>
		[NameSig("<accessstub>40|toArray", "()Lio.vavr.collection.Array;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Array toArray() 
		{
			return ((AbstractIterator) this).toArray();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Array baseToArray() 
		{
			return base.toArray();
		}

		/// <summary>
		/// Forwards to the base toCharSeq.
		/// </summary>
		[NameSig("<accessstub>41|toCharSeq", "()Lio.vavr.collection.CharSeq;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq toCharSeq() 
		{
			return ((AbstractIterator) this).toCharSeq();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.CharSeq baseToCharSeq() 
		{
			return base.toCharSeq();
		}

		/// <summary>
		/// Forwards to the base toCompletableFuture.
		/// </summary>
		[NameSig("<accessstub>42|toCompletableFuture", "()Ljava.util.concurrent.CompletableFuture;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.concurrent.CompletableFuture toCompletableFuture() 
		{
			return ((AbstractIterator) this).toCompletableFuture();
		}

		[HideFromJava]
		protected internal global::java.util.concurrent.CompletableFuture baseToCompletableFuture() 
		{
			return base.toCompletableFuture();
		}

		/// <summary>
		/// Value overload of toInvalid.
		/// </summary>
		[NameSig("<accessstub>43|toInvalid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toInvalid(object value) 
		{
			return ((AbstractIterator) this).toInvalid(value);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Validation baseToInvalid(object value) 
		{
			return base.toInvalid(value);
		}

		/// <summary>
		/// Supplier overload of toInvalid.
		/// </summary>
		[NameSig("<accessstub>44|toInvalid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toInvalid(global::java.util.function.Supplier valueSupplier) 
		{
			return ((AbstractIterator) this).toInvalid(valueSupplier);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Validation baseToInvalid(global::java.util.function.Supplier valueSupplier) 
		{
			return base.toInvalid(valueSupplier);
		}

		/// <summary>
		/// Parameterless toJavaArray, returned as object[].
		/// </summary>
		[NameSig("<accessstub>45|toJavaArray", "()[Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object[] toJavaArray() 
		{
			return ((AbstractIterator) this).toJavaArray();
		}

		[HideFromJava]
		protected internal object[] baseToJavaArray() 
		{
			return base.toJavaArray();
		}

		/// <summary>
		/// Class-typed overload of toJavaArray, with the component type passed on.
		/// </summary>
		[NameSig("<accessstub>46|toJavaArray", "(Ljava.lang.Class;)[Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object[] toJavaArray(global::java.lang.Class componentType) 
		{
			return ((AbstractIterator) this).toJavaArray(componentType);
		}

		[HideFromJava]
		protected internal object[] baseToJavaArray(global::java.lang.Class componentType) 
		{
			return base.toJavaArray(componentType);
		}

		/// <summary>
		/// The collection factory is passed on unchanged.
		/// </summary>
		[NameSig("<accessstub>47|toJavaCollection", "(Ljava.util.function.Function;)Ljava.util.Collection;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Collection toJavaCollection(global::java.util.function.Function factory) 
		{
			return ((AbstractIterator) this).toJavaCollection(factory);
		}

		[HideFromJava]
		protected internal global::java.util.Collection baseToJavaCollection(global::java.util.function.Function factory) 
		{
			return base.toJavaCollection(factory);
		}

		/// <summary>
		/// Parameterless toJavaList.
		/// </summary>
		[NameSig("<accessstub>48|toJavaList", "()Ljava.util.List;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.List toJavaList() 
		{
			return ((AbstractIterator) this).toJavaList();
		}

		[HideFromJava]
		protected internal global::java.util.List baseToJavaList() 
		{
			return base.toJavaList();
		}

		/// <summary>
		/// Factory overload of toJavaList.
		/// </summary>
		[NameSig("<accessstub>49|toJavaList", "(Ljava.util.function.Function;)Ljava.util.List;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.List toJavaList(global::java.util.function.Function factory) 
		{
			return ((AbstractIterator) this).toJavaList(factory);
		}

		[HideFromJava]
		protected internal global::java.util.List baseToJavaList(global::java.util.function.Function factory) 
		{
			return base.toJavaList(factory);
		}

		/// <summary>
		/// Single entry-mapper overload of toJavaMap.
		/// </summary>
		[NameSig("<accessstub>50|toJavaMap", "(Ljava.util.function.Function;)Ljava.util.Map;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Map toJavaMap(global::java.util.function.Function entryMapper) 
		{
			return ((AbstractIterator) this).toJavaMap(entryMapper);
		}

		[HideFromJava]
		protected internal global::java.util.Map baseToJavaMap(global::java.util.function.Function entryMapper) 
		{
			return base.toJavaMap(entryMapper);
		}

		/// <summary>
		/// Three-argument toJavaMap; factory, keyMapper and valueMapper keep their order.
		/// </summary>
		[NameSig("<accessstub>51|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;Ljava.util.function.Function;)Ljava.util.Map;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Map toJavaMap(global::java.util.function.Supplier factory, global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return ((AbstractIterator) this).toJavaMap(factory, keyMapper, valueMapper);
		}

		[HideFromJava]
		protected internal global::java.util.Map baseToJavaMap(global::java.util.function.Supplier factory, global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return base.toJavaMap(factory, keyMapper, valueMapper);
		}

		/// <summary>
		/// Factory-plus-entry-mapper overload of toJavaMap.
		/// </summary>
		[NameSig("<accessstub>52|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;)Ljava.util.Map;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Map toJavaMap(global::java.util.function.Supplier factory, global::java.util.function.Function entryMapper) 
		{
			return ((AbstractIterator) this).toJavaMap(factory, entryMapper);
		}

		[HideFromJava]
		protected internal global::java.util.Map baseToJavaMap(global::java.util.function.Supplier factory, global::java.util.function.Function entryMapper) 
		{
			return base.toJavaMap(factory, entryMapper);
		}

		/// <summary>
		/// Forwards to the base toJavaOptional.
		/// </summary>
		[NameSig("<accessstub>53|toJavaOptional", "()Ljava.util.Optional;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Optional toJavaOptional() 
		{
			return ((AbstractIterator) this).toJavaOptional();
		}

		[HideFromJava]
		protected internal global::java.util.Optional baseToJavaOptional() 
		{
			return base.toJavaOptional();
		}

		/// <summary>
		/// Parameterless toJavaSet.
		/// </summary>
		[NameSig("<accessstub>54|toJavaSet", "()Ljava.util.Set;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Set toJavaSet() 
		{
			return ((AbstractIterator) this).toJavaSet();
		}

		[HideFromJava]
		protected internal global::java.util.Set baseToJavaSet() 
		{
			return base.toJavaSet();
		}

		/// <summary>
		/// Factory overload of toJavaSet.
		/// </summary>
		[NameSig("<accessstub>55|toJavaSet", "(Ljava.util.function.Function;)Ljava.util.Set;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.Set toJavaSet(global::java.util.function.Function factory) 
		{
			return ((AbstractIterator) this).toJavaSet(factory);
		}

		[HideFromJava]
		protected internal global::java.util.Set baseToJavaSet(global::java.util.function.Function factory) 
		{
			return base.toJavaSet(factory);
		}

		/// <summary>
		/// Returns the base sequential stream.
		/// </summary>
		[NameSig("<accessstub>56|toJavaStream", "()Ljava.util.stream.Stream;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream toJavaStream() 
		{
			return ((AbstractIterator) this).toJavaStream();
		}

		[HideFromJava]
		protected internal global::java.util.stream.Stream baseToJavaStream() 
		{
			return base.toJavaStream();
		}

		/// <summary>
		/// Returns the base parallel stream.
		/// </summary>
		[NameSig("<accessstub>57|toJavaParallelStream", "()Ljava.util.stream.Stream;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.util.stream.Stream toJavaParallelStream() 
		{
			return ((AbstractIterator) this).toJavaParallelStream();
		}

		[HideFromJava]
		protected internal global::java.util.stream.Stream baseToJavaParallelStream() 
		{
			return base.toJavaParallelStream();
		}

		/// <summary>
		/// Value overload of toLeft; the parameter name right is passed on as given.
		/// </summary>
		[NameSig("<accessstub>58|toLeft", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toLeft(object right) 
		{
			return ((AbstractIterator) this).toLeft(right);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Either baseToLeft(object right) 
		{
			return base.toLeft(right);
		}

		/// <summary>
		/// Supplier overload of toLeft.
		/// </summary>
		[NameSig("<accessstub>59|toLeft", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toLeft(global::java.util.function.Supplier right) 
		{
			return ((AbstractIterator) this).toLeft(right);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Either baseToLeft(global::java.util.function.Supplier right) 
		{
			return base.toLeft(right);
		}

		/// <summary>
		/// Forwards to the base toList.
		/// </summary>
		[NameSig("<accessstub>60|toList", "()Lio.vavr.collection.List;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.List toList() 
		{
			return ((AbstractIterator) this).toList();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.List baseToList() 
		{
			return base.toList();
		}

		/// <summary>
		/// Key- and value-mapper overload of toMap.
		/// </summary>
		[NameSig("<accessstub>61|toMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toMap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return ((AbstractIterator) this).toMap(keyMapper, valueMapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Map baseToMap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return base.toMap(keyMapper, valueMapper);
		}

		/// <summary>
		/// Entry-mapper overload of toMap.
		/// </summary>
		[NameSig("<accessstub>62|toMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toMap(global::java.util.function.Function entryMapper) 
		{
			return ((AbstractIterator) this).toMap(entryMapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Map baseToMap(global::java.util.function.Function entryMapper) 
		{
			return base.toMap(entryMapper);
		}

		/// <summary>
		/// Key- and value-mapper overload of toLinkedMap.
		/// </summary>
		[NameSig("<accessstub>63|toLinkedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return ((AbstractIterator) this).toLinkedMap(keyMapper, valueMapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Map baseToLinkedMap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return base.toLinkedMap(keyMapper, valueMapper);
		}

		/// <summary>
		/// Entry-mapper overload of toLinkedMap.
		/// </summary>
		[NameSig("<accessstub>64|toLinkedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map toLinkedMap(global::java.util.function.Function entryMapper) 
		{
			return ((AbstractIterator) this).toLinkedMap(entryMapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Map baseToLinkedMap(global::java.util.function.Function entryMapper) 
		{
			return base.toLinkedMap(entryMapper);
		}

		/// <summary>
		/// Key- and value-mapper overload of toSortedMap with no comparator.
		/// </summary>
		[NameSig("<accessstub>65|toSortedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return ((AbstractIterator) this).toSortedMap(keyMapper, valueMapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.SortedMap baseToSortedMap(global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return base.toSortedMap(keyMapper, valueMapper);
		}

		/// <summary>
		/// Entry-mapper overload of toSortedMap with no comparator.
		/// </summary>
		[NameSig("<accessstub>66|toSortedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.function.Function entryMapper) 
		{
			return ((AbstractIterator) this).toSortedMap(entryMapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.SortedMap baseToSortedMap(global::java.util.function.Function entryMapper) 
		{
			return base.toSortedMap(entryMapper);
		}

		/// <summary>
		/// Comparator-first overload of toSortedMap with separate key and value mappers.
		/// </summary>
		[NameSig("<accessstub>67|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator comparator, global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return ((AbstractIterator) this).toSortedMap(comparator, keyMapper, valueMapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.SortedMap baseToSortedMap(global::java.util.Comparator comparator, global::java.util.function.Function keyMapper, global::java.util.function.Function valueMapper) 
		{
			return base.toSortedMap(comparator, keyMapper, valueMapper);
		}

		/// <summary>
		/// Comparator-first overload of toSortedMap with a single entry mapper.
		/// </summary>
		[NameSig("<accessstub>68|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedMap toSortedMap(global::java.util.Comparator comparator, global::java.util.function.Function entryMapper) 
		{
			return ((AbstractIterator) this).toSortedMap(comparator, entryMapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.SortedMap baseToSortedMap(global::java.util.Comparator comparator, global::java.util.function.Function entryMapper) 
		{
			return base.toSortedMap(comparator, entryMapper);
		}

		/// <summary>
		/// Forwards to the base toOption.
		/// </summary>
		[NameSig("<accessstub>69|toOption", "()Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option toOption() 
		{
			return ((AbstractIterator) this).toOption();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseToOption() 
		{
			return base.toOption();
		}

		/// <summary>
		/// Value overload of toEither.
		/// </summary>
		[NameSig("<accessstub>70|toEither", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toEither(object left) 
		{
			return ((AbstractIterator) this).toEither(left);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Either baseToEither(object left) 
		{
			return base.toEither(left);
		}

		/// <summary>
		/// Supplier overload of toEither.
		/// </summary>
		[NameSig("<accessstub>71|toEither", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toEither(global::java.util.function.Supplier leftSupplier) 
		{
			return ((AbstractIterator) this).toEither(leftSupplier);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Either baseToEither(global::java.util.function.Supplier leftSupplier) 
		{
			return base.toEither(leftSupplier);
		}

		/// <summary>
		/// Value overload of toValidation.
		/// </summary>
		[NameSig("<accessstub>72|toValidation", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValidation(object invalid) 
		{
			return ((AbstractIterator) this).toValidation(invalid);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Validation baseToValidation(object invalid) 
		{
			return base.toValidation(invalid);
		}

		/// <summary>
		/// Supplier overload of toValidation.
		/// </summary>
		[NameSig("<accessstub>73|toValidation", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValidation(global::java.util.function.Supplier invalidSupplier) 
		{
			return ((AbstractIterator) this).toValidation(invalidSupplier);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Validation baseToValidation(global::java.util.function.Supplier invalidSupplier) 
		{
			return base.toValidation(invalidSupplier);
		}

		/// <summary>
		/// Forwards to the base toQueue.
		/// </summary>
		[NameSig("<accessstub>74|toQueue", "()Lio.vavr.collection.Queue;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Queue toQueue() 
		{
			return ((AbstractIterator) this).toQueue();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Queue baseToQueue() 
		{
			return base.toQueue();
		}

		/// <summary>
		/// Parameterless toPriorityQueue.
		/// </summary>
		[NameSig("<accessstub>75|toPriorityQueue", "()Lio.vavr.collection.PriorityQueue;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.PriorityQueue toPriorityQueue() 
		{
			return ((AbstractIterator) this).toPriorityQueue();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.PriorityQueue baseToPriorityQueue() 
		{
			return base.toPriorityQueue();
		}

		/// <summary>
		/// Comparator overload of toPriorityQueue.
		/// </summary>
		[NameSig("<accessstub>76|toPriorityQueue", "(Ljava.util.Comparator;)Lio.vavr.collection.PriorityQueue;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.PriorityQueue toPriorityQueue(global::java.util.Comparator comparator) 
		{
			return ((AbstractIterator) this).toPriorityQueue(comparator);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.PriorityQueue baseToPriorityQueue(global::java.util.Comparator comparator) 
		{
			return base.toPriorityQueue(comparator);
		}

		/// <summary>
		/// Value overload of toRight.
		/// </summary>
		[NameSig("<accessstub>77|toRight", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toRight(object left) 
		{
			return ((AbstractIterator) this).toRight(left);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Either baseToRight(object left) 
		{
			return base.toRight(left);
		}

		/// <summary>
		/// Supplier overload of toRight.
		/// </summary>
		[NameSig("<accessstub>78|toRight", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Either toRight(global::java.util.function.Supplier left) 
		{
			return ((AbstractIterator) this).toRight(left);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Either baseToRight(global::java.util.function.Supplier left) 
		{
			return base.toRight(left);
		}

		/// <summary>
		/// Forwards to the base toSet.
		/// </summary>
		[NameSig("<accessstub>79|toSet", "()Lio.vavr.collection.Set;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Set toSet() 
		{
			return ((AbstractIterator) this).toSet();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Set baseToSet() 
		{
			return base.toSet();
		}

		/// <summary>
		/// Forwards to the base toLinkedSet.
		/// </summary>
		[NameSig("<accessstub>80|toLinkedSet", "()Lio.vavr.collection.Set;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Set toLinkedSet() 
		{
			return ((AbstractIterator) this).toLinkedSet();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Set baseToLinkedSet() 
		{
			return base.toLinkedSet();
		}

		/// <summary>
		/// Parameterless toSortedSet.
		/// </summary>
		[NameSig("<accessstub>81|toSortedSet", "()Lio.vavr.collection.SortedSet;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedSet toSortedSet() 
		{
			return ((AbstractIterator) this).toSortedSet();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.SortedSet baseToSortedSet() 
		{
			return base.toSortedSet();
		}

		/// <summary>
		/// Comparator overload of toSortedSet.
		/// </summary>
		[NameSig("<accessstub>82|toSortedSet", "(Ljava.util.Comparator;)Lio.vavr.collection.SortedSet;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.SortedSet toSortedSet(global::java.util.Comparator comparator) 
		{
			return ((AbstractIterator) this).toSortedSet(comparator);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.SortedSet baseToSortedSet(global::java.util.Comparator comparator) 
		{
			return base.toSortedSet(comparator);
		}

		/// <summary>
		/// Forwards to the base toStream.
		/// </summary>
		[NameSig("<accessstub>83|toStream", "()Lio.vavr.collection.Stream;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Stream toStream() 
		{
			return ((AbstractIterator) this).toStream();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Stream baseToStream() 
		{
			return base.toStream();
		}

		/// <summary>
		/// Parameterless toTry.
		/// </summary>
		[NameSig("<accessstub>84|toTry", "()Lio.vavr.control.Try;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Try toTry() 
		{
			return ((AbstractIterator) this).toTry();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Try baseToTry() 
		{
			return base.toTry();
		}

		/// <summary>
		/// Supplier overload of toTry, with the ifEmpty supplier passed on.
		/// </summary>
		[NameSig("<accessstub>85|toTry", "(Ljava.util.function.Supplier;)Lio.vavr.control.Try;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Try toTry(global::java.util.function.Supplier ifEmpty) 
		{
			return ((AbstractIterator) this).toTry(ifEmpty);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Try baseToTry(global::java.util.function.Supplier ifEmpty) 
		{
			return base.toTry(ifEmpty);
		}

		/// <summary>
		/// Forwards to the base toTree.
		/// </summary>
		[NameSig("<accessstub>86|toTree", "()Lio.vavr.collection.Tree;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Tree toTree() 
		{
			return ((AbstractIterator) this).toTree();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Tree baseToTree() 
		{
			return base.toTree();
		}

		/// <summary>
		/// Value overload of toValid.
		/// </summary>
		[NameSig("<accessstub>87|toValid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValid(object error) 
		{
			return ((AbstractIterator) this).toValid(error);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Validation baseToValid(object error) 
		{
			return base.toValid(error);
		}

		/// <summary>
		/// Supplier overload of toValid.
		/// </summary>
		[NameSig("<accessstub>88|toValid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Validation toValid(global::java.util.function.Supplier errorSupplier) 
		{
			return ((AbstractIterator) this).toValid(errorSupplier);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Validation baseToValid(global::java.util.function.Supplier errorSupplier) 
		{
			return base.toValid(errorSupplier);
		}

		/// <summary>
		/// Forwards to the base toVector.
		/// </summary>
		[NameSig("<accessstub>89|toVector", "()Lio.vavr.collection.Vector;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Vector toVector() 
		{
			return ((AbstractIterator) this).toVector();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Vector baseToVector() 
		{
			return base.toVector();
		}

		/// <summary>
		/// The key function is passed on, and the base Option is returned.
		/// </summary>
		[NameSig("<accessstub>90|arrangeBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option arrangeBy(global::java.util.function.Function getKey) 
		{
			return ((AbstractIterator) this).arrangeBy(getKey);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseArrangeBy(global::java.util.function.Function getKey) 
		{
			return base.arrangeBy(getKey);
		}

		/// <summary>
		/// Forwards to the base average and returns its Option.
		/// </summary>
		[NameSig("<accessstub>91|average", "()Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option average() 
		{
			return ((AbstractIterator) this).average();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseAverage() 
		{
			return base.average();
		}

		/// <summary>
		/// Traversable-typed collect over a partial function; the Iterator-typed form of the same
		/// base call is collectIterator.
		/// </summary>
		[NameSig("<accessstub>92|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable collect(global::io.vavr.PartialFunction partialFunction) 
		{
			return ((AbstractIterator) this).collect(partialFunction);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseCollect(global::io.vavr.PartialFunction partialFunction) 
		{
			return base.collect(partialFunction);
		}

		/// <summary>
		/// Forwards containsAll with the elements Iterable.
		/// </summary>
		[NameSig("<accessstub>93|containsAll", "(Ljava.lang.Iterable;)Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool containsAll(global::java.lang.Iterable elements) 
		{
			return ((AbstractIterator) this).containsAll(elements);
		}

		[HideFromJava]
		protected internal bool baseContainsAll(global::java.lang.Iterable elements) 
		{
			return base.containsAll(elements);
		}

		/// <summary>
		/// Predicate is passed on, and the base int count is returned.
		/// </summary>
		[NameSig("<accessstub>94|count", "(Ljava.util.function.Predicate;)I")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int count(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).count(predicate);
		}

		[HideFromJava]
		protected internal int baseCount(global::java.util.function.Predicate predicate) 
		{
			return base.count(predicate);
		}

		/// <summary>
		/// Traversable-typed distinct; distinctIterator is the Iterator-typed twin.
		/// </summary>
		[NameSig("<accessstub>95|distinct", "()Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable distinct() 
		{
			return ((AbstractIterator) this).distinct();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseDistinct() 
		{
			return base.distinct();
		}

		/// <summary>
		/// Comparator overload of distinctBy, typed as Traversable.
		/// </summary>
		[NameSig("<accessstub>96|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable distinctBy(global::java.util.Comparator comparator) 
		{
			return ((AbstractIterator) this).distinctBy(comparator);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseDistinctBy(global::java.util.Comparator comparator) 
		{
			return base.distinctBy(comparator);
		}

		/// <summary>
		/// Key-extractor overload of distinctBy, typed as Traversable.
		/// </summary>
		[NameSig("<accessstub>97|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable distinctBy(global::java.util.function.Function keyExtractor) 
		{
			return ((AbstractIterator) this).distinctBy(keyExtractor);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseDistinctBy(global::java.util.function.Function keyExtractor) 
		{
			return base.distinctBy(keyExtractor);
		}

		/// <summary>
		/// Traversable-typed drop; n is passed on without range checks here.
		/// </summary>
		[NameSig("<accessstub>98|drop", "(I)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable drop(int n) 
		{
			return ((AbstractIterator) this).drop(n);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseDrop(int n) 
		{
			return base.drop(n);
		}

		/// <summary>
		/// Traversable-typed dropRight; n is passed on without range checks here.
		/// </summary>
		[NameSig("<accessstub>99|dropRight", "(I)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable dropRight(int n) 
		{
			return ((AbstractIterator) this).dropRight(n);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseDropRight(int n) 
		{
			return base.dropRight(n);
		}

		/// <summary>
		/// Traversable-typed dropUntil.
		/// </summary>
		[NameSig("<accessstub>100|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable dropUntil(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).dropUntil(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseDropUntil(global::java.util.function.Predicate predicate) 
		{
			return base.dropUntil(predicate);
		}

		/// <summary>
		/// Traversable-typed dropWhile.
		/// </summary>
		[NameSig("<accessstub>101|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable dropWhile(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).dropWhile(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseDropWhile(global::java.util.function.Predicate predicate) 
		{
			return base.dropWhile(predicate);
		}

		/// <summary>
		/// Forwards existsUnique with the predicate.
		/// </summary>
		[NameSig("<accessstub>102|existsUnique", "(Ljava.util.function.Predicate;)Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool existsUnique(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).existsUnique(predicate);
		}

		[HideFromJava]
		protected internal bool baseExistsUnique(global::java.util.function.Predicate predicate) 
		{
			return base.existsUnique(predicate);
		}

		/// <summary>
		/// Traversable-typed filter; filterIterator is the Iterator-typed twin.
		/// </summary>
		[NameSig("<accessstub>103|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable filter(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).filter(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseFilter(global::java.util.function.Predicate predicate) 
		{
			return base.filter(predicate);
		}

		/// <summary>
		/// Forwards find and returns the base Option.
		/// </summary>
		[NameSig("<accessstub>104|find", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option find(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).find(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseFind(global::java.util.function.Predicate predicate) 
		{
			return base.find(predicate);
		}

		/// <summary>
		/// Forwards findLast and returns the base Option.
		/// </summary>
		[NameSig("<accessstub>105|findLast", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option findLast(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).findLast(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseFindLast(global::java.util.function.Predicate predicate) 
		{
			return base.findLast(predicate);
		}

		/// <summary>
		/// Traversable-typed flatMap; flatMapIterator is the Iterator-typed twin.
		/// </summary>
		[NameSig("<accessstub>106|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable flatMap(global::java.util.function.Function mapper) 
		{
			return ((AbstractIterator) this).flatMap(mapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseFlatMap(global::java.util.function.Function mapper) 
		{
			return base.flatMap(mapper);
		}

		/// <summary>
		/// Forwards groupBy with the classifier and returns the base Map.
		/// </summary>
		[NameSig("<accessstub>107|groupBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Map groupBy(global::java.util.function.Function classifier) 
		{
			return ((AbstractIterator) this).groupBy(classifier);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Map baseGroupBy(global::java.util.function.Function classifier) 
		{
			return base.groupBy(classifier);
		}

		/// <summary>
		/// Returns the base type's Iterator of groups; size is passed on unchecked.
		/// </summary>
		[NameSig("<accessstub>108|grouped", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator grouped(int size) 
		{
			return ((AbstractIterator) this).grouped(size);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseGrouped(int size) 
		{
			return base.grouped(size);
		}

		/// <summary>
		/// Forwards to the base hasDefiniteSize.
		/// </summary>
		[NameSig("<accessstub>109|hasDefiniteSize", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool hasDefiniteSize() 
		{
			return ((AbstractIterator) this).hasDefiniteSize();
		}

		[HideFromJava]
		protected internal bool baseHasDefiniteSize() 
		{
			return base.hasDefiniteSize();
		}

		/// <summary>
		/// Forwards head to the base type.
		/// </summary>
		[NameSig("<accessstub>110|head", "()Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object head() 
		{
			return ((AbstractIterator) this).head();
		}

		[HideFromJava]
		protected internal object baseHead() 
		{
			return base.head();
		}

		/// <summary>
		/// Forwards headOption to the base type.
		/// </summary>
		[NameSig("<accessstub>111|headOption", "()Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option headOption() 
		{
			return ((AbstractIterator) this).headOption();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseHeadOption() 
		{
			return base.headOption();
		}

		/// <summary>
		/// Traversable-typed init; initIterator is the Iterator-typed twin.
		/// </summary>
		[NameSig("<accessstub>112|init", "()Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable init() 
		{
			return ((AbstractIterator) this).init();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseInit() 
		{
			return base.init();
		}

		/// <summary>
		/// Forwards initOption to the base type.
		/// </summary>
		[NameSig("<accessstub>113|initOption", "()Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option initOption() 
		{
			return ((AbstractIterator) this).initOption();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseInitOption() 
		{
			return base.initOption();
		}

		/// <summary>
		/// Forwards to the base isDistinct.
		/// </summary>
		[NameSig("<accessstub>114|isDistinct", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isDistinct() 
		{
			return ((AbstractIterator) this).isDistinct();
		}

		[HideFromJava]
		protected internal bool baseIsDistinct() 
		{
			return base.isDistinct();
		}

		/// <summary>
		/// Forwards to the base isOrdered.
		/// </summary>
		[NameSig("<accessstub>115|isOrdered", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isOrdered() 
		{
			return ((AbstractIterator) this).isOrdered();
		}

		[HideFromJava]
		protected internal bool baseIsOrdered() 
		{
			return base.isOrdered();
		}

		/// <summary>
		/// Forwards to the base isSequential.
		/// </summary>
		[NameSig("<accessstub>116|isSequential", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isSequential() 
		{
			return ((AbstractIterator) this).isSequential();
		}

		[HideFromJava]
		protected internal bool baseIsSequential() 
		{
			return base.isSequential();
		}

		/// <summary>
		/// Forwards to the base isTraversableAgain.
		/// </summary>
		[NameSig("<accessstub>117|isTraversableAgain", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool isTraversableAgain() 
		{
			return ((AbstractIterator) this).isTraversableAgain();
		}

		[HideFromJava]
		protected internal bool baseIsTraversableAgain() 
		{
			return base.isTraversableAgain();
		}

		/// <summary>
		/// Forwards last to the base type.
		/// </summary>
		[NameSig("<accessstub>118|last", "()Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object last() 
		{
			return ((AbstractIterator) this).last();
		}

		[HideFromJava]
		protected internal object baseLast() 
		{
			return base.last();
		}

		/// <summary>
		/// Forwards lastOption to the base type.
		/// </summary>
		[NameSig("<accessstub>119|lastOption", "()Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option lastOption() 
		{
			return ((AbstractIterator) this).lastOption();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseLastOption() 
		{
			return base.lastOption();
		}

		/// <summary>
		/// Forwards length to the base type; it is not derived from total here.
		/// </summary>
		[NameSig("<accessstub>120|length", "()I")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int length() 
		{
			return ((AbstractIterator) this).length();
		}

		[HideFromJava]
		protected internal int baseLength() 
		{
			return base.length();
		}

		/// <summary>
		/// Named mapTraversable because map is already taken by the Value-typed overload with the
		/// same parameter.
		/// </summary>
		[NameSig("<accessstub>121|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable mapTraversable(global::java.util.function.Function mapper) 
		{
			return ((AbstractIterator) this).map(mapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseMapTraversable(global::java.util.function.Function mapper) 
		{
			return base.map(mapper);
		}

		/// <summary>
		/// Forwards to the base max.
		/// </summary>
		[NameSig("<accessstub>122|max", "()Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option max() 
		{
			return ((AbstractIterator) this).max();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseMax() 
		{
			return base.max();
		}

		/// <summary>
		/// Comparator overload of maxBy.
		/// </summary>
		[NameSig("<accessstub>123|maxBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option maxBy(global::java.util.Comparator comparator) 
		{
			return ((AbstractIterator) this).maxBy(comparator);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseMaxBy(global::java.util.Comparator comparator) 
		{
			return base.maxBy(comparator);
		}

		/// <summary>
		/// Key-extractor overload of maxBy.
		/// </summary>
		[NameSig("<accessstub>124|maxBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option maxBy(global::java.util.function.Function keyExtractor) 
		{
			return ((AbstractIterator) this).maxBy(keyExtractor);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseMaxBy(global::java.util.function.Function keyExtractor) 
		{
			return base.maxBy(keyExtractor);
		}

		/// <summary>
		/// Forwards to the base min.
		/// </summary>
		[NameSig("<accessstub>125|min", "()Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option min() 
		{
			return ((AbstractIterator) this).min();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseMin() 
		{
			return base.min();
		}

		/// <summary>
		/// Comparator overload of minBy.
		/// </summary>
		[NameSig("<accessstub>126|minBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option minBy(global::java.util.Comparator comparator) 
		{
			return ((AbstractIterator) this).minBy(comparator);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseMinBy(global::java.util.Comparator comparator) 
		{
			return base.minBy(comparator);
		}

		/// <summary>
		/// Key-extractor overload of minBy.
		/// </summary>
		[NameSig("<accessstub>127|minBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option minBy(global::java.util.function.Function keyExtractor) 
		{
			return ((AbstractIterator) this).minBy(keyExtractor);
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseMinBy(global::java.util.function.Function keyExtractor) 
		{
			return base.minBy(keyExtractor);
		}

		/// <summary>
		/// Parameterless mkCharSeq.
		/// </summary>
		[NameSig("<accessstub>128|mkCharSeq", "()Lio.vavr.collection.CharSeq;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq() 
		{
			return ((AbstractIterator) this).mkCharSeq();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.CharSeq baseMkCharSeq() 
		{
			return base.mkCharSeq();
		}

		/// <summary>
		/// Delimiter-only overload of mkCharSeq.
		/// </summary>
		[NameSig("<accessstub>129|mkCharSeq", "(Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence delimiter) 
		{
			return ((AbstractIterator) this).mkCharSeq(delimiter);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.CharSeq baseMkCharSeq(global::java.lang.CharSequence delimiter) 
		{
			return base.mkCharSeq(delimiter);
		}

		/// <summary>
		/// Prefix, delimiter and suffix overload of mkCharSeq, passed on in that order.
		/// </summary>
		[NameSig("<accessstub>130|mkCharSeq", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.CharSeq mkCharSeq(global::java.lang.CharSequence prefix, global::java.lang.CharSequence delimiter, global::java.lang.CharSequence suffix) 
		{
			return ((AbstractIterator) this).mkCharSeq(prefix, delimiter, suffix);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.CharSeq baseMkCharSeq(global::java.lang.CharSequence prefix, global::java.lang.CharSequence delimiter, global::java.lang.CharSequence suffix) 
		{
			return base.mkCharSeq(prefix, delimiter, suffix);
		}

		/// <summary>
		/// Parameterless mkString.
		/// </summary>
		[NameSig("<accessstub>131|mkString", "()Ljava.lang.String;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string mkString() 
		{
			return ((AbstractIterator) this).mkString();
		}

		[HideFromJava]
		protected internal string baseMkString() 
		{
			return base.mkString();
		}

		/// <summary>
		/// Delimiter-only overload of mkString.
		/// </summary>
		[NameSig("<accessstub>132|mkString", "(Ljava.lang.CharSequence;)Ljava.lang.String;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string mkString(global::java.lang.CharSequence delimiter) 
		{
			return ((AbstractIterator) this).mkString(delimiter);
		}

		[HideFromJava]
		protected internal string baseMkString(global::java.lang.CharSequence delimiter) 
		{
			return base.mkString(delimiter);
		}

		/// <summary>
		/// Prefix, delimiter and suffix overload of mkString, passed on in that order.
		/// </summary>
		[NameSig("<accessstub>133|mkString", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Ljava.lang.String;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public string mkString(global::java.lang.CharSequence prefix, global::java.lang.CharSequence delimiter, global::java.lang.CharSequence suffix) 
		{
			return ((AbstractIterator) this).mkString(prefix, delimiter, suffix);
		}

		[HideFromJava]
		protected internal string baseMkString(global::java.lang.CharSequence prefix, global::java.lang.CharSequence delimiter, global::java.lang.CharSequence suffix) 
		{
			return base.mkString(prefix, delimiter, suffix);
		}

		/// <summary>
		/// Forwards to the base nonEmpty; it is not computed from ptr and total here.
		/// </summary>
		[NameSig("<accessstub>134|nonEmpty", "()Z")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public bool nonEmpty() 
		{
			return ((AbstractIterator) this).nonEmpty();
		}

		[HideFromJava]
		protected internal bool baseNonEmpty()
		{
			return base.nonEmpty();
		}

		/// <summary>
		/// Iterable overload of orElse, typed as Traversable.
		/// </summary>
		[NameSig("<accessstub>135|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable orElse(global::java.lang.Iterable other) 
		{
			return ((AbstractIterator) this).orElse(other);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseOrElse(global::java.lang.Iterable other) 
		{
			return base.orElse(other);
		}

		/// <summary>
		/// Supplier overload of orElse, typed as Traversable.
		/// </summary>
		[NameSig("<accessstub>136|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable orElse(global::java.util.function.Supplier supplier) 
		{
			return ((AbstractIterator) this).orElse(supplier);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseOrElse(global::java.util.function.Supplier supplier) 
		{
			return base.orElse(supplier);
		}

		/// <summary>
		/// Forwards partition with the predicate and returns the base Tuple2.
		/// </summary>
		[NameSig("<accessstub>137|partition", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Tuple2 partition(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).partition(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.Tuple2 basePartition(global::java.util.function.Predicate predicate) 
		{
			return base.partition(predicate);
		}

		/// <summary>
		/// Named peekTraversable because peek is already taken by the Value-typed overload with the
		/// same parameter.
		/// </summary>
		[NameSig("<accessstub>138|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable peekTraversable(global::java.util.function.Consumer action) 
		{
			return ((AbstractIterator) this).peek(action);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable basePeekTraversable(global::java.util.function.Consumer action) 
		{
			return base.peek(action);
		}

		/// <summary>
		/// Forwards to the base product.
		/// </summary>
		[NameSig("<accessstub>139|product", "()Ljava.lang.Number;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.lang.Number product() 
		{
			return ((AbstractIterator) this).product();
		}

		[HideFromJava]
		protected internal global::java.lang.Number baseProduct() 
		{
			return base.product();
		}

		/// <summary>
		/// Traversable-typed replace; both elements pass on in order.
		/// </summary>
		[NameSig("<accessstub>140|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable replace(object currentElement, object newElement) 
		{
			return ((AbstractIterator) this).replace(currentElement, newElement);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseReplace(object currentElement, object newElement) 
		{
			return base.replace(currentElement, newElement);
		}

		/// <summary>
		/// Traversable-typed replaceAll; both elements pass on in order.
		/// </summary>
		[NameSig("<accessstub>141|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable replaceAll(object currentElement, object newElement) 
		{
			return ((AbstractIterator) this).replaceAll(currentElement, newElement);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseReplaceAll(object currentElement, object newElement) 
		{
			return base.replaceAll(currentElement, newElement);
		}

		/// <summary>
		/// Traversable-typed retainAll.
		/// </summary>
		[NameSig("<accessstub>142|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable retainAll(global::java.lang.Iterable elements) 
		{
			return ((AbstractIterator) this).retainAll(elements);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseRetainAll(global::java.lang.Iterable elements) 
		{
			return base.retainAll(elements);
		}

		/// <summary>
		/// Forwards scan with zero and operation.
		/// </summary>
		[NameSig("<accessstub>143|scan", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable scan(object zero, global::java.util.function.BiFunction operation) 
		{
			return ((AbstractIterator) this).scan(zero, operation);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseScan(object zero, global::java.util.function.BiFunction operation) 
		{
			return base.scan(zero, operation);
		}

		/// <summary>
		/// Traversable-typed scanLeft.
		/// </summary>
		[NameSig("<accessstub>144|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable scanLeft(object zero, global::java.util.function.BiFunction operation) 
		{
			return ((AbstractIterator) this).scanLeft(zero, operation);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseScanLeft(object zero, global::java.util.function.BiFunction operation) 
		{
			return base.scanLeft(zero, operation);
		}

		/// <summary>
		/// Traversable-typed scanRight.
		/// </summary>
		[NameSig("<accessstub>145|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable scanRight(object zero, global::java.util.function.BiFunction operation) 
		{
			return ((AbstractIterator) this).scanRight(zero, operation);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseScanRight(object zero, global::java.util.function.BiFunction operation) 
		{
			return base.scanRight(zero, operation);
		}

		/// <summary>
		/// Forwards to the base single.
		/// </summary>
		[NameSig("<accessstub>146|single", "()Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object single() 
		{
			return ((AbstractIterator) this).single();
		}

		[HideFromJava]
		protected internal object baseSingle() 
		{
			return base.single();
		}

		/// <summary>
		/// Forwards to the base singleOption.
		/// </summary>
		[NameSig("<accessstub>147|singleOption", "()Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option singleOption() 
		{
			return ((AbstractIterator) this).singleOption();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseSingleOption() 
		{
			return base.singleOption();
		}

		/// <summary>
		/// Forwards to the base size, which is separate from the root.size() stored in total.
		/// </summary>
		[NameSig("<accessstub>148|size", "()I")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public int size() 
		{
			return ((AbstractIterator) this).size();
		}

		[HideFromJava]
		protected internal int baseSize() 
		{
			return base.size();
		}

		/// <summary>
		/// Returns the base Iterator built by slideBy with the classifier.
		/// </summary>
		[NameSig("<accessstub>149|slideBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator slideBy(global::java.util.function.Function classifier) 
		{
			return ((AbstractIterator) this).slideBy(classifier);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseSlideBy(global::java.util.function.Function classifier) 
		{
			return base.slideBy(classifier);
		}

		/// <summary>
		/// Single-size overload of sliding.
		/// </summary>
		[NameSig("<accessstub>150|sliding", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator sliding(int size) 
		{
			return ((AbstractIterator) this).sliding(size);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseSliding(int size) 
		{
			return base.sliding(size);
		}

		/// <summary>
		/// Size-and-step overload of sliding; both ints are passed on unchecked.
		/// </summary>
		[NameSig("<accessstub>151|sliding", "(II)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator sliding(int size, int step) 
		{
			return ((AbstractIterator) this).sliding(size, step);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseSliding(int size, int step) 
		{
			return base.sliding(size, step);
		}

		/// <summary>
		/// Forwards span with the predicate and returns the base Tuple2.
		/// </summary>
		[NameSig("<accessstub>152|span", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Tuple2 span(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).span(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.Tuple2 baseSpan(global::java.util.function.Predicate predicate) 
		{
			return base.span(predicate);
		}

		/// <summary>
		/// Forwards to the base sum.
		/// </summary>
		[NameSig("<accessstub>153|sum", "()Ljava.lang.Number;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::java.lang.Number sum() 
		{
			return ((AbstractIterator) this).sum();
		}

		[HideFromJava]
		protected internal global::java.lang.Number baseSum() 
		{
			return base.sum();
		}

		/// <summary>
		/// Traversable-typed tail; tailIterator is the Iterator-typed twin.
		/// </summary>
		[NameSig("<accessstub>154|tail", "()Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable tail() 
		{
			return ((AbstractIterator) this).tail();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseTail() 
		{
			return base.tail();
		}

		/// <summary>
		/// Forwards to the base tailOption.
		/// </summary>
		[NameSig("<accessstub>155|tailOption", "()Lio.vavr.control.Option;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.control.Option tailOption() 
		{
			return ((AbstractIterator) this).tailOption();
		}

		[HideFromJava]
		protected internal global::io.vavr.control.Option baseTailOption() 
		{
			return base.tailOption();
		}

		/// <summary>
		/// Traversable-typed take.
		/// </summary>
		[NameSig("<accessstub>156|take", "(I)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable take(int n) 
		{
			return ((AbstractIterator) this).take(n);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseTake(int n) 
		{
			return base.take(n);
		}

		/// <summary>
		/// Traversable-typed takeRight.
		/// </summary>
		[NameSig("<accessstub>157|takeRight", "(I)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable takeRight(int n) 
		{
			return ((AbstractIterator) this).takeRight(n);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseTakeRight(int n) 
		{
			return base.takeRight(n);
		}

		/// <summary>
		/// Traversable-typed takeUntil.
		/// </summary>
		[NameSig("<accessstub>158|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable takeUntil(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).takeUntil(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseTakeUntil(global::java.util.function.Predicate predicate) 
		{
			return base.takeUntil(predicate);
		}

		/// <summary>
		/// Traversable-typed takeWhile.
		/// </summary>
		[NameSig("<accessstub>159|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable takeWhile(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).takeWhile(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseTakeWhile(global::java.util.function.Predicate predicate) 
		{
			return base.takeWhile(predicate);
		}

		/// <summary>
		/// Forwards unzip with the unzipper and returns the base Tuple2.
		/// </summary>
		[NameSig("<accessstub>160|unzip", "(Ljava.util.function.Function;)Lio.vavr.Tuple2;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Tuple2 unzip(global::java.util.function.Function unzipper) 
		{
			return ((AbstractIterator) this).unzip(unzipper);
		}

		[HideFromJava]
		protected internal global::io.vavr.Tuple2 baseUnzip(global::java.util.function.Function unzipper) 
		{
			return base.unzip(unzipper);
		}

		/// <summary>
		/// Forwards unzip3 with the unzipper and returns the base Tuple3.
		/// </summary>
		[NameSig("<accessstub>161|unzip3", "(Ljava.util.function.Function;)Lio.vavr.Tuple3;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.Tuple3 unzip3(global::java.util.function.Function unzipper) 
		{
			return ((AbstractIterator) this).unzip3(unzipper);
		}

		[HideFromJava]
		protected internal global::io.vavr.Tuple3 baseUnzip3(global::java.util.function.Function unzipper) 
		{
			return base.unzip3(unzipper);
		}

		/// <summary>
		/// Traversable-typed zip; zipIterator is the Iterator-typed twin.
		/// </summary>
		[NameSig("<accessstub>162|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zip(global::java.lang.Iterable that) 
		{
			return ((AbstractIterator) this).zip(that);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseZip(global::java.lang.Iterable that) 
		{
			return base.zip(that);
		}

		/// <summary>
		/// Traversable-typed zipAll; the two padding elements keep their order.
		/// </summary>
		[NameSig("<accessstub>163|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zipAll(global::java.lang.Iterable that, object thisElem, object thatElem) 
		{
			return ((AbstractIterator) this).zipAll(that, thisElem, thatElem);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseZipAll(global::java.lang.Iterable that, object thisElem, object thatElem) 
		{
			return base.zipAll(that, thisElem, thatElem);
		}

		/// <summary>
		/// Traversable-typed zipWith.
		/// </summary>
		[NameSig("<accessstub>164|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zipWith(global::java.lang.Iterable that, global::java.util.function.BiFunction mapper) 
		{
			return ((AbstractIterator) this).zipWith(that, mapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseZipWith(global::java.lang.Iterable that, global::java.util.function.BiFunction mapper) 
		{
			return base.zipWith(that, mapper);
		}

		/// <summary>
		/// Parameterless zipWithIndex, typed as Traversable.
		/// </summary>
		[NameSig("<accessstub>165|zipWithIndex", "()Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zipWithIndex() 
		{
			return ((AbstractIterator) this).zipWithIndex();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseZipWithIndex() 
		{
			return base.zipWithIndex();
		}

		/// <summary>
		/// Mapper overload of zipWithIndex, typed as Traversable.
		/// </summary>
		[NameSig("<accessstub>166|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Traversable zipWithIndex(global::java.util.function.BiFunction mapper) 
		{
			return ((AbstractIterator) this).zipWithIndex(mapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Traversable baseZipWithIndex(global::java.util.function.BiFunction mapper) 
		{
			return base.zipWithIndex(mapper);
		}

		/// <summary>
		/// Same base collect as the Traversable-typed overload, but typed as Iterator, hence the
		/// separate name.
		/// </summary>
		[NameSig("<accessstub>167|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator collectIterator(global::io.vavr.PartialFunction partialFunction) 
		{
			return ((AbstractIterator) this).collect(partialFunction);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseCollectIterator(global::io.vavr.PartialFunction partialFunction) 
		{
			return base.collect(partialFunction);
		}

		/// <summary>
		/// Forwards concat with the other java.util.Iterator and returns the base Iterator.
		/// </summary>
		[NameSig("<accessstub>168|concat", "(Ljava.util.Iterator;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator concat(global::java.util.Iterator that) 
		{
			return ((AbstractIterator) this).concat(that);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseConcat(global::java.util.Iterator that) 
		{
			return base.concat(that);
		}

		/// <summary>
		/// Forwards intersperse with the separator element.
		/// </summary>
		[NameSig("<accessstub>169|intersperse", "(Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator intersperse(object element) 
		{
			return ((AbstractIterator) this).intersperse(element);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseIntersperse(object element) 
		{
			return base.intersperse(element);
		}

		/// <summary>
		/// Forwards transform with the function and returns its result as object.
		/// </summary>
		[NameSig("<accessstub>170|transform", "(Ljava.util.function.Function;)Ljava.lang.Object;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public object transform(global::java.util.function.Function function) 
		{
			return ((AbstractIterator) this).transform(function);
		}

		[HideFromJava]
		protected internal object baseTransform(global::java.util.function.Function function) 
		{
			return base.transform(function);
		}

		/// <summary>
		/// Iterator-typed form of zip, with the same base call as zip.
		/// </summary>
		[NameSig("<accessstub>171|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator zipIterator(global::java.lang.Iterable that) 
		{
			return ((AbstractIterator) this).zip(that);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseZipIterator(global::java.lang.Iterable that) 
		{
			return base.zip(that);
		}

		/// <summary>
		/// Iterator-typed form of zipWith.
		/// </summary>
		[NameSig("<accessstub>172|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator zipWithIterator(global::java.lang.Iterable that, global::java.util.function.BiFunction mapper) 
		{
			return ((AbstractIterator) this).zipWith(that, mapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseZipWithIterator(global::java.lang.Iterable that, global::java.util.function.BiFunction mapper) 
		{
			return base.zipWith(that, mapper);
		}

		/// <summary>
		/// Iterator-typed form of zipAll.
		/// </summary>
		[NameSig("<accessstub>173|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator zipAllIterator(global::java.lang.Iterable that, object thisElem, object thatElem) 
		{
			return ((AbstractIterator) this).zipAll(that, thisElem, thatElem);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseZipAllIterator(global::java.lang.Iterable that, object thisElem, object thatElem) 
		{
			return base.zipAll(that, thisElem, thatElem);
		}

		/// <summary>
		/// Iterator-typed form of the parameterless zipWithIndex.
		/// </summary>
		[NameSig("<accessstub>174|zipWithIndex", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator zipWithIndexIterator() 
		{
			return ((AbstractIterator) this).zipWithIndex();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseZipWithIndexIterator() 
		{
			return base.zipWithIndex();
		}

		/// <summary>
		/// Iterator-typed form of the mapper zipWithIndex.
		/// </summary>
		[NameSig("<accessstub>175|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator zipWithIndexIterator(global::java.util.function.BiFunction mapper) 
		{
			return ((AbstractIterator) this).zipWithIndex(mapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseZipWithIndexIterator(global::java.util.function.BiFunction mapper) 
		{
			return base.zipWithIndex(mapper);
		}

		/// <summary>
		/// Iterator-typed form of distinct.
		/// </summary>
		[NameSig("<accessstub>176|distinct", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator distinctIterator() 
		{
			return ((AbstractIterator) this).distinct();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseDistinctIterator() 
		{
			return base.distinct();
		}

		/// <summary>
		/// Iterator-typed comparator form of distinctBy.
		/// </summary>
		[NameSig("<accessstub>177|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator distinctByIterator(global::java.util.Comparator comparator) 
		{
			return ((AbstractIterator) this).distinctBy(comparator);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseDistinctByIterator(global::java.util.Comparator comparator) 
		{
			return base.distinctBy(comparator);
		}

		/// <summary>
		/// Iterator-typed key-extractor form of distinctBy.
		/// </summary>
		[NameSig("<accessstub>178|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator distinctByIterator(global::java.util.function.Function keyExtractor) 
		{
			return ((AbstractIterator) this).distinctBy(keyExtractor);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseDistinctByIterator(global::java.util.function.Function keyExtractor) 
		{
			return base.distinctBy(keyExtractor);
		}

		/// <summary>
		/// Iterator-typed form of drop.
		/// </summary>
		[NameSig("<accessstub>179|drop", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator dropIterator(int n) 
		{
			return ((AbstractIterator) this).drop(n);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseDropIterator(int n) 
		{
			return base.drop(n);
		}

		/// <summary>
		/// Iterator-typed form of dropRight.
		/// </summary>
		[NameSig("<accessstub>180|dropRight", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator dropRightIterator(int n) 
		{
			return ((AbstractIterator) this).dropRight(n);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseDropRightIterator(int n) 
		{
			return base.dropRight(n);
		}

		/// <summary>
		/// Iterator-typed form of dropUntil.
		/// </summary>
		[NameSig("<accessstub>181|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator dropUntilIterator(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).dropUntil(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseDropUntilIterator(global::java.util.function.Predicate predicate) 
		{
			return base.dropUntil(predicate);
		}

		/// <summary>
		/// Iterator-typed form of dropWhile.
		/// </summary>
		[NameSig("<accessstub>182|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator dropWhileIterator(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).dropWhile(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseDropWhileIterator(global::java.util.function.Predicate predicate) 
		{
			return base.dropWhile(predicate);
		}

		/// <summary>
		/// Iterator-typed form of filter.
		/// </summary>
		[NameSig("<accessstub>183|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator filterIterator(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).filter(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseFilterIterator(global::java.util.function.Predicate predicate) 
		{
			return base.filter(predicate);
		}

		/// <summary>
		/// Iterator-typed form of flatMap.
		/// </summary>
		[NameSig("<accessstub>184|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator flatMapIterator(global::java.util.function.Function mapper) 
		{
			return ((AbstractIterator) this).flatMap(mapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseFlatMapIterator(global::java.util.function.Function mapper) 
		{
			return base.flatMap(mapper);
		}

		/// <summary>
		/// Iterator-typed form of init.
		/// </summary>
		[NameSig("<accessstub>185|init", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator initIterator() 
		{
			return ((AbstractIterator) this).init();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseInitIterator() 
		{
			return base.init();
		}

		/// <summary>
		/// Third name for the same base map, typed as Iterator.
		/// </summary>
		[NameSig("<accessstub>186|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator mapIterator(global::java.util.function.Function mapper) 
		{
			return ((AbstractIterator) this).map(mapper);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseMapIterator(global::java.util.function.Function mapper) 
		{
			return base.map(mapper);
		}

		/// <summary>
		/// Iterator-typed Iterable overload of orElse.
		/// </summary>
		[NameSig("<accessstub>187|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator orElseIterator(global::java.lang.Iterable other) 
		{
			return ((AbstractIterator) this).orElse(other);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseOrElseIterator(global::java.lang.Iterable other) 
		{
			return base.orElse(other);
		}

		/// <summary>
		/// Iterator-typed Supplier overload of orElse.
		/// </summary>
		[NameSig("<accessstub>188|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator orElseIterator(global::java.util.function.Supplier supplier) 
		{
			return ((AbstractIterator) this).orElse(supplier);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseOrElseIterator(global::java.util.function.Supplier supplier) 
		{
			return base.orElse(supplier);
		}

		/// <summary>
		/// Third name for the same base peek, typed as Iterator.
		/// </summary>
		[NameSig("<accessstub>189|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator peekIterator(global::java.util.function.Consumer action) 
		{
			return ((AbstractIterator) this).peek(action);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator basePeekIterator(global::java.util.function.Consumer action) 
		{
			return base.peek(action);
		}

		/// <summary>
		/// Iterator-typed form of replace.
		/// </summary>
		[NameSig("<accessstub>190|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator replaceIterator(object currentElement, object newElement) 
		{
			return ((AbstractIterator) this).replace(currentElement, newElement);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseReplaceIterator(object currentElement, object newElement) 
		{
			return base.replace(currentElement, newElement);
		}

		/// <summary>
		/// Iterator-typed form of replaceAll.
		/// </summary>
		[NameSig("<accessstub>191|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator replaceAllIterator(object currentElement, object newElement) 
		{
			return ((AbstractIterator) this).replaceAll(currentElement, newElement);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseReplaceAllIterator(object currentElement, object newElement) 
		{
			return base.replaceAll(currentElement, newElement);
		}

		/// <summary>
		/// Iterator-typed form of retainAll.
		/// </summary>
		[NameSig("<accessstub>192|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator retainAllIterator(global::java.lang.Iterable elements) 
		{
			return ((AbstractIterator) this).retainAll(elements);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseRetainAllIterator(global::java.lang.Iterable elements) 
		{
			return base.retainAll(elements);
		}

		/// <summary>
		/// Iterator-typed form of scanLeft.
		/// </summary>
		[NameSig("<accessstub>193|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator scanLeftIterator(object zero, global::java.util.function.BiFunction operation) 
		{
			return ((AbstractIterator) this).scanLeft(zero, operation);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseScanLeftIterator(object zero, global::java.util.function.BiFunction operation) 
		{
			return base.scanLeft(zero, operation);
		}

		/// <summary>
		/// Iterator-typed form of scanRight.
		/// </summary>
		[NameSig("<accessstub>194|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator scanRightIterator(object zero, global::java.util.function.BiFunction operation) 
		{
			return ((AbstractIterator) this).scanRight(zero, operation);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseScanRightIterator(object zero, global::java.util.function.BiFunction operation) 
		{
			return base.scanRight(zero, operation);
		}

		/// <summary>
		/// Iterator-typed form of tail.
		/// </summary>
		[NameSig("<accessstub>195|tail", "()Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator tailIterator() 
		{
			return ((AbstractIterator) this).tail();
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseTailIterator() 
		{
			return base.tail();
		}

		/// <summary>
		/// Iterator-typed form of take.
		/// </summary>
		[NameSig("<accessstub>196|take", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator takeIterator(int n) 
		{
			return ((AbstractIterator) this).take(n);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseTakeIterator(int n) 
		{
			return base.take(n);
		}

		/// <summary>
		/// Iterator-typed form of takeRight.
		/// </summary>
		[NameSig("<accessstub>197|takeRight", "(I)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator takeRightIterator(int n) 
		{
			return ((AbstractIterator) this).takeRight(n);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseTakeRightIterator(int n) 
		{
			return base.takeRight(n);
		}

		/// <summary>
		/// Iterator-typed form of takeUntil.
		/// </summary>
		[NameSig("<accessstub>198|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator takeUntilIterator(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).takeUntil(predicate);
		}

		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseTakeUntilIterator(global::java.util.function.Predicate predicate) 
		{
			return base.takeUntil(predicate);
		}

		/// <summary>
		/// Iterator-typed form of takeWhile.
		/// </summary>
		[NameSig("<accessstub>199|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public global::io.vavr.collection.Iterator takeWhileIterator(global::java.util.function.Predicate predicate) 
		{
			return ((AbstractIterator) this).takeWhile(predicate);
		}

		/// <summary>
		/// Non-virtual base takeWhile with the Iterator return type.
		/// </summary>
		[HideFromJava]
		protected internal global::io.vavr.collection.Iterator baseTakeWhileIterator(global::java.util.function.Predicate predicate) 
		{
			return base.takeWhile(predicate);
		}
	}
}
