/*
 * Walks a trie depth first from a given root and hands out its leaf nodes, the objects of type
 * jaq, one per getNext call. The constructor records root.size() as total and uses downstairs to
 * push the leftmost path onto two parallel stacks, nodes and indexes, with level marking the
 * deepest filled slot. getNext takes the node in that slot; whenever it is not a jaq, findNextLeaf
 * climbs back to the nearest ancestor with an untried child and descends again, and getChild is
 * the only way either helper reads children. hasNext compares ptr, the count of returned leaves,
 * with total. The long run of public and __dynamic members after that forwards unchanged to the
 * inherited vavr iterator operations, which work on the leaves this walk yields.
 */
namespace io.vavr.collection
{
  [global::IKVM.Attributes.NonNestedOuterClass("io.vavr.collection.HashArrayMappedTrieModule")]
  [global::IKVM.Attributes.Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Lio/vavr/collection/AbstractIterator<Lio/vavr/collection/HashArrayMappedTrieModule$LeafNode<TK;TV;>;>;")]
  public partial class LeafNodeIterator : AbstractIterator
  {
    /// <summary>
    /// Builds the walk state for root: eight-slot stacks for nodes and child indexes, ptr at zero,
    /// total from root.size(), and level from downstairs, which leaves the leftmost path from root
    /// in slots 0 to level. root must not be null, since size() is called on it. Eight slots cap
    /// the path length: a chain of nine nodes from root down would make downstairs write past the
    /// arrays and throw IndexOutOfRangeException. Example: a root whose first child has a first
    /// child with no children gives level 2, with nodes holding those three nodes and every index
    /// at zero.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("(Lio/vavr/collection/HashArrayMappedTrieModule$AbstractNode<TK;TV;>;)V")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 232, 58, 108, 172, 167, 108, 121 })]
    internal LeafNodeIterator(global::io.vavr.collection.jfj? root)
    {
      // nodes[i] holds the node at depth i on the path currently being walked, with the root in
      // slot 0; only slots 0 to level are meaningful at any moment.
      nodes = new object[8];
      // indexes[i] is the position, inside nodes[i], of the child the walk is currently under;
      // findNextLeaf raises it by one to move to the next sibling.
      indexes = new int[8];
      // ptr counts leaves already returned by getNext; nothing shown resets it, so one instance
      // walks the trie only once.
      ptr = 0;
      // total fixes up front how many leaves the iterator hands out, so the walk must be able to
      // reach at least root.size() leaves; any it could reach beyond that count are never
      // returned.
      total = root.size();
      // Descending before any getNext call puts the first candidate leaf at nodes[level], so
      // getNext can test that slot first without a separate start-up step.
      level = downstairs(nodes, indexes, root, 0);
    }

    /// <summary>
    /// Pushes root at slot level and then follows child 0 downward, storing each node with index 0,
    /// until getChild returns null; the result is the slot of the last node stored. Anything other
    /// than a jap or jan ends the descent at once, so a lone leaf passed at level 3 gives 3. A null
    /// root is still stored once and the result equals the level passed in, because getChild(null,
    /// 0) returns null. The arrays are written in place, so callers see the new path through their
    /// own references and only take the depth from the return value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>([Ljava/lang/Object;[ILio/vavr/collection/HashArrayMappedTrieModule$AbstractNode<TK;TV;>;I)I")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 66, 100, 100, 105, 99, 130, 167 })]
    private static int downstairs(object?[] nodes, int[] indexes, global::io.vavr.collection.jfj? root, int level)
    {
      // Each pass fills one slot; the loop ends at the first node whose child 0 is null.
      while (true)
      {
        // The node is stored before its child is looked up, so the deepest slot written always
        // holds a node for which getChild(node, 0) is null.
        nodes[level] = root;
        // Resetting to 0 matters because this slot may still hold a larger index left over from an
        // earlier, different branch at the same depth.
        indexes[level] = 0;
        // getChild returns null for node types without children and for an index past a node's
        // children, and either case stops the descent here.
        root = getChild(root, 0);
        if (root == null)
        {
          break;
        }
        // level rises only after a child is found, so the returned value names a filled slot,
        // never one past the deepest node.
        level++;
      }
      return level;
    }

    /// <summary>
    /// Climbs from the current level toward the root, at each ancestor raising its index by one and
    /// asking getChild for that next child; the first non-null child is taken, and its leftmost
    /// path is pushed by downstairs into the slots below that ancestor. The new deepest node is
    /// returned for getNext to test. A null child, whether past the end or a null entry, counts as
    /// no further sibling at that ancestor, and the climb continues upward. Example: with nodes [R,
    /// A, L1], indexes [0, 0, 0] and A holding two children, the climb stops at A with indexes[1] =
    /// 1 and downstairs puts A's second child in slot 2.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 98, 105, 110, 118, 127, 6, 99, 162, 127, 1 })]
    private object? findNextLeaf()
    {
      // Stays null when the climb passes the root without finding another child.
      global::io.vavr.collection.jfj? node = null;
      // The test comes before the decrement, so level can reach 0 inside the loop and the root's
      // own index is advanced, but no slot below 0 is ever touched.
      while (level > 0)
      {
        // Moving up before incrementing means the deepest node's own index is never advanced here;
        // what comes next are its siblings and the siblings of its ancestors, never its own
        // children.
        level--;
        // The increment stays in indexes, so a later climb through the same ancestor resumes after
        // this child instead of starting again from 0.
        indexes[level]++;
        // A jap yields null once the index reaches its array length and a jan once it reaches 32,
        // either of which sends the climb one level higher.
        node = getChild((global::io.vavr.collection.jfj?)nodes[level], indexes[level]);
        if (node != null)
        {
          // Leaving the loop here keeps level at the ancestor whose index was advanced, which is
          // why downstairs is called with level + 1.
          break;
        }
      }
      // Pushes the found sibling and its leftmost path starting one slot below that ancestor. When
      // the climb ran out at the root, node is null and level is 0, so null is written into slot 1
      // and level becomes 1.
      level = downstairs(nodes, indexes, node, level + 1);
      // The node returned may be a branch whose child 0 is null, or null itself, rather than a
      // jaq; getNext keeps calling until the deepest slot holds a jaq.
      return nodes[level];
    }

    /// <summary>
    /// Looks up child number index of node for the two node types that have children, and returns
    /// null for any other node, for null, and for an index beyond the children. For a jap the bound
    /// is the length of the array from jap.dsas; for a jan it is the fixed value 32, and the entry
    /// at that position of jan.dsaq is returned as it is, null included. Each entry is cast to jfj,
    /// so an entry of another type throws InvalidCastException. With a jap of three children, index
    /// 2 gives the last child and index 3 gives null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>(Lio/vavr/collection/HashArrayMappedTrieModule$AbstractNode<TK;TV;>;I)Lio/vavr/collection/HashArrayMappedTrieModule$AbstractNode<TK;TV;>;")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 104, 108, 113, 104, 103, 150 })]
    private static global::io.vavr.collection.jfj? getChild(global::io.vavr.collection.jfj? node, int index)
    {
      // Type tests, not a virtual call, decide how children are read, so a null node fails both
      // tests and ends in the final return null.
      if (node is global::io.vavr.collection.jap)
      {
        // The array from jap.dsas is indexed directly with no lower-bound check; index is never
        // negative because callers start at 0 and only count upward.
        object[] subNodes = global::io.vavr.collection.jap.dsas((global::io.vavr.collection.jap)node);
        // The bound is the array's actual length, so a jap with an empty array yields null even
        // for index 0.
        return index >= subNodes.Length ? null : (global::io.vavr.collection.jfj)subNodes[index];
      }
      if (node is global::io.vavr.collection.jan)
      {
        global::io.vavr.collection.jan arrayNode = (global::io.vavr.collection.jan)node;
        // The bound is the constant 32 rather than the array length, so the array from jan.dsaq
        // must have at least 32 entries for indexes 0 to 31 to be read without
        // IndexOutOfRangeException.
        return index >= 32 ? null : (global::io.vavr.collection.jfj)global::io.vavr.collection.jan.dsaq(arrayNode)[index];
      }
      // Any node that is neither a jap nor a jan is treated as having no children, and that is
      // what ends every descent in downstairs.
      return null;
    }

    /// <summary>
    /// Returns the next leaf and advances ptr. While the deepest slot does not hold a jaq, it calls
    /// findNextLeaf to move the path on, then counts the leaf found and overwrites its slot so the
    /// following call moves past it. A jbe is replaced by jbe.dsxb(leaf), which the next call
    /// examines in the same slot: if that value is itself a jaq it is returned with no tree
    /// movement at all. Any other jaq is replaced by jbd.instance() and returned cast to jas.
    /// Callers must stop once hasNext is false, since the loop itself never looks at ptr or total.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Lio/vavr/collection/HashArrayMappedTrieModule$LeafNode<TK;TV;>;")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 110, 104, 137, 110, 104, 103, 115, 130, 114 })]
    protected internal virtual global::io.vavr.collection.jaq? getNext()
    {
      // This slot holds either a leaf not yet returned, the replacement left by the previous call,
      // or the last node a descent reached.
      object? node = nodes[level];
      // A jan, jap, null or replacement that is not a jaq sends the walk on, and the test runs
      // again on each node findNextLeaf returns, so several branches can be passed in one call.
      while (!(node is global::io.vavr.collection.jaq))
      {
        node = findNextLeaf();
      }
      // ptr counts returned leaves, not visited nodes, so hasNext stops the iteration after
      // exactly total leaves however many branches were crossed.
      ptr++;
      // Only jaq nodes get past the loop, so this test sorts them into jbe and the rest, each with
      // its own replacement.
      if (node is global::io.vavr.collection.jbe)
      {
        global::io.vavr.collection.jbe leaf = (global::io.vavr.collection.jbe)node;
        // The slot is overwritten rather than popped: the next call reads jbe.dsxb(leaf) from the
        // same level, so every jaq reached through successive dsxb values is returned before the
        // walk leaves this position.
        nodes[level] = global::io.vavr.collection.jbe.dsxb(leaf);
        return leaf;
      }
      // For other leaves the slot gets jbd.instance(), which the next call sees first; as long as
      // that object is not a jaq, findNextLeaf then moves on to the next sibling.
      nodes[level] = global::io.vavr.collection.jbd.instance();
      // A jaq that is not a jbe has to be a jas, or this cast throws InvalidCastException.
      return (global::io.vavr.collection.jas)node;
    }

    /// <summary>
    /// Answers from the two counters alone and never touches the tree: with total 3 it is true
    /// after zero, one or two getNext calls and false after the third. It consumes nothing, so it
    /// can be called any number of times between reads.
    /// </summary>
    public override bool hasNext() => ptr < total;

    /// <summary>
    /// Returns getNext() typed as object, so each call advances ptr and the walk exactly as getNext
    /// does and consumes one leaf.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::IKVM.Attributes.LineNumberTable(59)]
    protected internal virtual object? __n7fd9d0add14cf27797007014() => getNext();

    /// <summary>
    /// Hands back whatever text the inherited toString builds; this class adds no fields of its own
    /// to that text.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
    [global::IKVM.Attributes.LineNumberTable(59)]
    public override string? toString() => base.toString();

    /// <summary>
    /// Forwards to the inherited vavr next, which checks hasNext and then takes the element from
    /// getNext, so each successful call moves ptr up by one. Once ptr equals total it throws
    /// NoSuchElementException without reaching getNext, which is what keeps the walk from being
    /// asked for more leaves than total.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>0|next", "()Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object next() => base.next();

    /// <summary>
    /// Forwards to the inherited remove; nothing in this class touches the trie or the nodes and
    /// indexes stacks on removal, so the walk carries on unaffected by it.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>1|remove", "()V")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public void remove() => base.remove();

    /// <summary>
    /// Second entry point to the same base.remove; both names end in identical code, so their
    /// behaviour cannot differ.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal void __dynamicRemove() => base.remove();

    /// <summary>
    /// Passes each leaf still ahead, from position ptr up to total, to the consumer in walk order;
    /// when it returns, hasNext is false and nothing is left for later calls.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>2|forEachRemaining", "(Ljava.util.function.Consumer;)V")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public void forEachRemaining(global::java.util.function.Consumer? a) => base.forEachRemaining(a);

    /// <summary>
    /// Reaches the same inherited forEachRemaining as the public member, with the consumer passed
    /// through untouched.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal void __dynamicForEachRemaining(global::java.util.function.Consumer? a) => base.forEachRemaining(a);

    /// <summary>
    /// Combines the zero value with every remaining leaf through the two-argument function. Because
    /// it reads all leaves, the walk is exhausted afterwards, and a second fold on the same object
    /// has no leaves left and yields only its zero.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>3|fold", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? fold(object? a, global::java.util.function.BiFunction? b) => base.fold(a, b);

    /// <summary>
    /// Alternate name for the inherited fold; the argument pair is passed on in the same order.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicFold(object? a, global::java.util.function.BiFunction? b) => base.fold(a, b);

    /// <summary>
    /// Folds in walk order: for remaining leaves L1 and L2 it computes f(f(zero, L1), L2). Every
    /// remaining leaf is read, so ptr ends equal to total.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>4|foldLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? foldLeft(object? a, global::java.util.function.BiFunction? b) => base.foldLeft(a, b);

    /// <summary>
    /// Same base.foldLeft as the public foldLeft, reached under a separate name.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicFoldLeft(object? a, global::java.util.function.BiFunction? b) => base.foldLeft(a, b);

    /// <summary>
    /// Folds from the last leaf backwards, computing f(L1, f(L2, zero)) for leaves L1 and L2. The
    /// walk itself only runs forward, as ptr only rises, so any reversal of order is done by the
    /// inherited code, not by this class.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>5|foldRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? foldRight(object? a, global::java.util.function.BiFunction? b) => base.foldRight(a, b);

    /// <summary>
    /// Routes to the same inherited foldRight as the public member.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicFoldRight(object? a, global::java.util.function.BiFunction? b) => base.foldRight(a, b);

    /// <summary>
    /// Combines remaining leaves with the function and no seed, pairwise in walk order. When no
    /// leaf remains, that is when ptr already equals total, vavr's reduce throws
    /// NoSuchElementException rather than returning a value.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>6|reduce", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? reduce(global::java.util.function.BiFunction? a) => base.reduce(a);

    /// <summary>
    /// Reaches the same base.reduce; the empty case behaves the same through either name.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicReduce(global::java.util.function.BiFunction? a) => base.reduce(a);

    /// <summary>
    /// Like reduce, but wraps the result in an Option, which is empty when no leaves remain instead
    /// of throwing.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>7|reduceOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? reduceOption(global::java.util.function.BiFunction? a) => base.reduceOption(a);

    /// <summary>
    /// Separate entry point to the inherited reduceOption.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicReduceOption(global::java.util.function.BiFunction? a) => base.reduceOption(a);

    /// <summary>
    /// Combines from the left: for remaining leaves L1, L2 and L3 it computes f(f(L1, L2), L3);
    /// with a single leaf left, that leaf is returned and f is never called.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>8|reduceLeft", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? reduceLeft(global::java.util.function.BiFunction? a) => base.reduceLeft(a);

    /// <summary>
    /// Forwards to the same inherited reduceLeft.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicReduceLeft(global::java.util.function.BiFunction? a) => base.reduceLeft(a);

    /// <summary>
    /// reduceLeft wrapped in an Option, empty when ptr has already reached total.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>9|reduceLeftOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? reduceLeftOption(global::java.util.function.BiFunction? a) => base.reduceLeftOption(a);

    /// <summary>
    /// Same target as the public reduceLeftOption.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicReduceLeftOption(global::java.util.function.BiFunction? a) => base.reduceLeftOption(a);

    /// <summary>
    /// Combines from the right: for remaining leaves L1, L2 and L3 it computes f(L1, f(L2, L3));
    /// all leaves must be read before the first call of f can happen.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>10|reduceRight", "(Ljava.util.function.BiFunction;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? reduceRight(global::java.util.function.BiFunction? a) => base.reduceRight(a);

    /// <summary>
    /// Forwards to the inherited reduceRight under another name.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicReduceRight(global::java.util.function.BiFunction? a) => base.reduceRight(a);

    /// <summary>
    /// reduceRight wrapped in an Option, empty when no leaves are left.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>11|reduceRightOption", "(Ljava.util.function.BiFunction;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? reduceRightOption(global::java.util.function.BiFunction? a) => base.reduceRightOption(a);

    /// <summary>
    /// Same base.reduceRightOption as the public member.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicReduceRightOption(global::java.util.function.BiFunction? a) => base.reduceRightOption(a);

    /// <summary>
    /// Exposed to Java as iterator with java.util.Iterator as return type. The object returned
    /// comes from the base; eqte calls the same base.iterator but is typed as vavr's Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>12|iterator", "()Ljava.util.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.Iterator? iterator() => base.iterator();

    /// <summary>
    /// Reaches base.iterator with the java.util.Iterator return type, like the public member.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.Iterator? __dynamicIterator() => base.iterator();

    /// <summary>
    /// Hands every remaining leaf to the consumer in the order getNext produces them, leaving
    /// hasNext false afterwards.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>13|forEach", "(Ljava.util.function.Consumer;)V")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public void forEach(global::java.util.function.Consumer? a) => base.forEach(a);

    /// <summary>
    /// Same inherited forEach, reached under another name.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal void __dynamicForEach(global::java.util.function.Consumer? a) => base.forEach(a);

    /// <summary>
    /// Provides a java.util.Spliterator over the remaining leaves; since this walk is their only
    /// source, traversing the spliterator uses up leaves from this same single-pass iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>14|spliterator", "()Ljava.util.Spliterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.Spliterator? spliterator() => base.spliterator();

    /// <summary>
    /// Forwards to the same base.spliterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.Spliterator? __dynamicSpliterator() => base.spliterator();

    /// <summary>
    /// Feeds the remaining leaves into a java.util.stream.Collector and returns the collector's
    /// finished result, for instance a java List of leaves in walk order.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>15|collect", "(Ljava.util.stream.Collector;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? collect(global::java.util.stream.Collector? a) => base.collect(a);

    /// <summary>
    /// Routes to the inherited single-argument collect taking a Collector.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicCollect(global::java.util.stream.Collector? a) => base.collect(a);

    /// <summary>
    /// Three-function form of collect as in java streams: the Supplier makes the container, the
    /// first BiConsumer adds each leaf to it, and the second merges two containers.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>16|collect", "(Ljava.util.function.Supplier;Ljava.util.function.BiConsumer;Ljava.util.function.BiConsumer;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? collect(global::java.util.function.Supplier? a, global::java.util.function.BiConsumer? b, global::java.util.function.BiConsumer? c) => base.collect(a, b, c);

    /// <summary>
    /// Same three-argument base.collect as the public overload.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicCollect(global::java.util.function.Supplier? a, global::java.util.function.BiConsumer? b, global::java.util.function.BiConsumer? c) => base.collect(a, b, c);

    /// <summary>
    /// Reports whether a leaf equal to the argument is still ahead. Reading stops at the first
    /// match, so leaves after it stay available to later calls; with no match, every remaining leaf
    /// has been read.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>17|contains", "(Ljava.lang.Object;)Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool contains(object? a) => base.contains(a);

    /// <summary>
    /// Forwards to the inherited contains.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicContains(object? a) => base.contains(a);

    /// <summary>
    /// Checks the remaining leaves pairwise against another Iterable with the predicate; the answer
    /// is true only when every pair passes and both sides run out together, so 3 leaves left
    /// against 2 items gives false.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>18|corresponds", "(Ljava.lang.Iterable;Ljava.util.function.BiPredicate;)Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool corresponds(global::java.lang.Iterable? a, global::java.util.function.BiPredicate? b) => base.corresponds(a, b);

    /// <summary>
    /// Same base.corresponds, reached under another name.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicCorresponds(global::java.lang.Iterable? a, global::java.util.function.BiPredicate? b) => base.corresponds(a, b);

    /// <summary>
    /// Equality test against another value, worked out entirely by the base; any leaves it reads
    /// are gone from this walk afterwards, as with every reading call.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>19|eq", "(Ljava.lang.Object;)Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool eq(object? a) => base.eq(a);

    /// <summary>
    /// Forwards to the inherited eq.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicEq(object? a) => base.eq(a);

    /// <summary>
    /// True as soon as one remaining leaf passes the predicate, leaving later leaves unread; false
    /// when none passes, by which point all remaining leaves have been read.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>20|exists", "(Ljava.util.function.Predicate;)Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool exists(global::java.util.function.Predicate? a) => base.exists(a);

    /// <summary>
    /// Routes to the same inherited exists.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicExists(global::java.util.function.Predicate? a) => base.exists(a);

    /// <summary>
    /// True when every remaining leaf passes the predicate; the first failure ends reading there.
    /// With no leaves left, ptr equal to total, the answer is true.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>21|forAll", "(Ljava.util.function.Predicate;)Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool forAll(global::java.util.function.Predicate? a) => base.forAll(a);

    /// <summary>
    /// Same base.forAll as the public member.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicForAll(global::java.util.function.Predicate? a) => base.forAll(a);

    /// <summary>
    /// Returns the next leaf, as head does, and so consumes it; when ptr already equals total there
    /// is no leaf and the inherited code throws.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>22|get", "()Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? get() => base.get();

    /// <summary>
    /// Forwards to the inherited get.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicGet() => base.get();

    /// <summary>
    /// Next leaf, or the given fallback value when no leaves remain; the fallback is evaluated by
    /// the caller before the call either way.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>23|getOrElse", "(Ljava.lang.Object;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? getOrElse(object? a) => base.getOrElse(a);

    /// <summary>
    /// Same base.getOrElse with a plain fallback value.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicGetOrElse(object? a) => base.getOrElse(a);

    /// <summary>
    /// Next leaf, with the Supplier asked for a fallback only when no leaves remain, so costly
    /// fallbacks are avoided while leaves are left.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>24|getOrElse", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? getOrElse(global::java.util.function.Supplier? a) => base.getOrElse(a);

    /// <summary>
    /// Same base.getOrElse taking a Supplier.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicGetOrElse(global::java.util.function.Supplier? a) => base.getOrElse(a);

    /// <summary>
    /// Returns the next leaf, or throws the throwable the Supplier builds when ptr has already
    /// reached total.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>25|getOrElseThrow", "(Ljava.util.function.Supplier;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? getOrElseThrow(global::java.util.function.Supplier? a) => base.getOrElseThrow(a);

    /// <summary>
    /// Forwards to the inherited getOrElseThrow.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicGetOrElseThrow(global::java.util.function.Supplier? a) => base.getOrElseThrow(a);

    /// <summary>
    /// Next leaf, with the fallback taken from a function that may itself throw, called only when
    /// the iterator has no leaves left.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>26|getOrElseTry", "(Lio.vavr.CheckedFunction0;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? getOrElseTry(global::io.vavr.CheckedFunction0? a) => base.getOrElseTry(a);

    /// <summary>
    /// Same base.getOrElseTry under another name.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicGetOrElseTry(global::io.vavr.CheckedFunction0? a) => base.getOrElseTry(a);

    /// <summary>
    /// Next leaf, or null once ptr equals total; callers cannot tell a null leaf from an empty
    /// iterator through this call.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>27|getOrNull", "()Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? getOrNull() => base.getOrNull();

    /// <summary>
    /// Forwards to the inherited getOrNull.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicGetOrNull() => base.getOrNull();

    /// <summary>
    /// Answered wholly by the base class; nothing in this walk is asynchronous, as every step runs
    /// inside getNext on the calling thread.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>28|isAsync", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool isAsync() => base.isAsync();

    /// <summary>
    /// Same inherited isAsync.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicIsAsync() => base.isAsync();

    /// <summary>
    /// A vavr Iterator is empty exactly when hasNext is false, so this is true once ptr reaches
    /// total, and true from the start for a root whose size() is 0. It reads no leaves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>29|isEmpty", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool isEmpty() => base.isEmpty();

    /// <summary>
    /// Forwards to the inherited isEmpty.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicIsEmpty() => base.isEmpty();

    /// <summary>
    /// Answered wholly by the base class, without reading any leaves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>30|isLazy", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool isLazy() => base.isLazy();

    /// <summary>
    /// Same base.isLazy, under another name.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicIsLazy() => base.isLazy();

    /// <summary>
    /// Answered by the base class; this walk can yield many leaves, as many as total.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>31|isSingleValued", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool isSingleValued() => base.isSingleValued();

    /// <summary>
    /// Forwards to the inherited isSingleValued.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicIsSingleValued() => base.isSingleValued();

    /// <summary>
    /// Exposed to Java as map returning io.vavr.Value; eqtf and eqtg call the same base.map and
    /// differ only in their declared return type.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>32|map", "(Ljava.util.function.Function;)Lio.vavr.Value;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.Value? map(global::java.util.function.Function? a) => base.map(a);

    /// <summary>
    /// Same inherited map with the Value return type.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.Value? __dynamicMap(global::java.util.function.Function? a) => base.map(a);

    /// <summary>
    /// Runs the consumer on leaves as they pass, for side effects only, and gives back a Value
    /// typed result; eqth and eqti reach the same base.peek with other return types.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>33|peek", "(Ljava.util.function.Consumer;)Lio.vavr.Value;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.Value? peek(global::java.util.function.Consumer? a) => base.peek(a);

    /// <summary>
    /// Forwards to the inherited peek typed as Value.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.Value? __dynamicPeek(global::java.util.function.Consumer? a) => base.peek(a);

    /// <summary>
    /// Returns the name the base class uses at the start of its string form; it does not depend on
    /// what the trie holds.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>34|stringPrefix", "()Ljava.lang.String;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public string? stringPrefix() => base.stringPrefix();

    /// <summary>
    /// Same base.stringPrefix.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal string? __dynamicStringPrefix() => base.stringPrefix();

    /// <summary>
    /// Writes each remaining leaf as its string form to the PrintStream, one per line, and so uses
    /// up the walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>35|out", "(Ljava.io.PrintStream;)V")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public void @out(global::java.io.PrintStream? a) => base.@out(a);

    /// <summary>
    /// Routes to the inherited out taking a PrintStream.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal void __dynamicOut(global::java.io.PrintStream? a) => base.@out(a);

    /// <summary>
    /// Same as the PrintStream overload but writing to a PrintWriter; the leaves written are
    /// consumed.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>36|out", "(Ljava.io.PrintWriter;)V")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public void @out(global::java.io.PrintWriter? a) => base.@out(a);

    /// <summary>
    /// Forwards to base.out with the PrintWriter argument.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal void __dynamicOut(global::java.io.PrintWriter? a) => base.@out(a);

    /// <summary>
    /// Prints the remaining leaves to the standard error stream, consuming them.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>37|stderr", "()V")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public void stderr() => base.stderr();

    /// <summary>
    /// Same inherited stderr.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal void __dynamicStderr() => base.stderr();

    /// <summary>
    /// Prints the remaining leaves to the standard output stream, consuming them.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>38|stdout", "()V")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public void stdout() => base.stdout();

    /// <summary>
    /// Forwards to the inherited stdout.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal void __dynamicStdout() => base.stdout();

    /// <summary>
    /// eqte is exposed to Java as iterator with vavr's Iterator as return type; it calls the same
    /// base.iterator as the java.util.Iterator variant.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>39|iterator", "()Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqte() => base.iterator();

    /// <summary>
    /// Same base.iterator, typed as vavr's Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicVavrIterator() => base.iterator();

    /// <summary>
    /// Copies the remaining leaves, in walk order, into a vavr Array; with 3 leaves left the Array
    /// has length 3 and hasNext is false afterwards.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>40|toArray", "()Lio.vavr.collection.Array;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Array? toArray() => base.toArray();

    /// <summary>
    /// Forwards to the inherited toArray.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Array? __dynamicToArray() => base.toArray();

    /// <summary>
    /// Builds a CharSeq from the remaining leaves through the base; the text depends on how each
    /// leaf converts to a string.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>41|toCharSeq", "()Lio.vavr.collection.CharSeq;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.CharSeq? toCharSeq() => base.toCharSeq();

    /// <summary>
    /// Same base.toCharSeq.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.CharSeq? __dynamicToCharSeq() => base.toCharSeq();

    /// <summary>
    /// Wraps the next leaf in a CompletableFuture built by the base; with no leaves left the future
    /// cannot complete with a leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>42|toCompletableFuture", "()Ljava.util.concurrent.CompletableFuture;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.concurrent.CompletableFuture? toCompletableFuture() => base.toCompletableFuture();

    /// <summary>
    /// Forwards to the inherited toCompletableFuture.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.concurrent.CompletableFuture? __dynamicToCompletableFuture() => base.toCompletableFuture();

    /// <summary>
    /// Validation that is Invalid with the next leaf, or Valid with the given value when no leaves
    /// remain.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>43|toInvalid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Validation? toInvalid(object? a) => base.toInvalid(a);

    /// <summary>
    /// Same base.toInvalid taking a plain value.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Validation? __dynamicToInvalid(object? a) => base.toInvalid(a);

    /// <summary>
    /// Supplier form of toInvalid; the supplier is asked only when ptr has already reached total.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>44|toInvalid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Validation? toInvalid(global::java.util.function.Supplier? a) => base.toInvalid(a);

    /// <summary>
    /// Forwards to base.toInvalid with a Supplier.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Validation? __dynamicToInvalid(global::java.util.function.Supplier? a) => base.toInvalid(a);

    /// <summary>
    /// Copies the remaining leaves into a Java object array, in walk order, consuming them.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>45|toJavaArray", "()[Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object?[]? toJavaArray() => base.toJavaArray();

    /// <summary>
    /// Same inherited toJavaArray without a component type.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object?[]? __dynamicToJavaArray() => base.toJavaArray();

    /// <summary>
    /// Like the plain toJavaArray, but the array is created with the given element Class as its
    /// component type.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>46|toJavaArray", "(Ljava.lang.Class;)[Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object?[]? toJavaArray(global::java.lang.Class? a) => base.toJavaArray(a);

    /// <summary>
    /// Forwards to base.toJavaArray with a Class argument.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object?[]? __dynamicToJavaArray(global::java.lang.Class? a) => base.toJavaArray(a);

    /// <summary>
    /// The function receives a size hint and must return the java.util.Collection to fill; the
    /// remaining leaves are added to it in walk order.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>47|toJavaCollection", "(Ljava.util.function.Function;)Ljava.util.Collection;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.Collection? toJavaCollection(global::java.util.function.Function? a) => base.toJavaCollection(a);

    /// <summary>
    /// Same base.toJavaCollection.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.Collection? __dynamicToJavaCollection(global::java.util.function.Function? a) => base.toJavaCollection(a);

    /// <summary>
    /// Copies the remaining leaves into a java.util.List in walk order.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>48|toJavaList", "()Ljava.util.List;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.List? toJavaList() => base.toJavaList();

    /// <summary>
    /// Forwards to the inherited toJavaList.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.List? __dynamicToJavaList() => base.toJavaList();

    /// <summary>
    /// Like toJavaList, with the List created by the function from a size hint.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>49|toJavaList", "(Ljava.util.function.Function;)Ljava.util.List;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.List? toJavaList(global::java.util.function.Function? a) => base.toJavaList(a);

    /// <summary>
    /// Same base.toJavaList taking a factory function.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.List? __dynamicToJavaList(global::java.util.function.Function? a) => base.toJavaList(a);

    /// <summary>
    /// Builds a java.util.Map in which the function turns each leaf into a key-value Tuple2.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>50|toJavaMap", "(Ljava.util.function.Function;)Ljava.util.Map;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.Map? toJavaMap(global::java.util.function.Function? a) => base.toJavaMap(a);

    /// <summary>
    /// Forwards to the one-function toJavaMap.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.Map? __dynamicToJavaMap(global::java.util.function.Function? a) => base.toJavaMap(a);

    /// <summary>
    /// The Supplier creates the map and the two functions derive the key and the value from each
    /// leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>51|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;Ljava.util.function.Function;)Ljava.util.Map;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.Map? toJavaMap(global::java.util.function.Supplier? a, global::java.util.function.Function? b, global::java.util.function.Function? c) => base.toJavaMap(a, b, c);

    /// <summary>
    /// Same three-argument base.toJavaMap.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.Map? __dynamicToJavaMap(global::java.util.function.Supplier? a, global::java.util.function.Function? b, global::java.util.function.Function? c) => base.toJavaMap(a, b, c);

    /// <summary>
    /// The Supplier creates the map and the function turns each leaf into a key-value Tuple2.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>52|toJavaMap", "(Ljava.util.function.Supplier;Ljava.util.function.Function;)Ljava.util.Map;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.Map? toJavaMap(global::java.util.function.Supplier? a, global::java.util.function.Function? b) => base.toJavaMap(a, b);

    /// <summary>
    /// Forwards to the two-argument toJavaMap.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.Map? __dynamicToJavaMap(global::java.util.function.Supplier? a, global::java.util.function.Function? b) => base.toJavaMap(a, b);

    /// <summary>
    /// Optional holding the next leaf, or empty when ptr has reached total; at most one leaf is
    /// read.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>53|toJavaOptional", "()Ljava.util.Optional;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.Optional? toJavaOptional() => base.toJavaOptional();

    /// <summary>
    /// Same inherited toJavaOptional.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.Optional? __dynamicToJavaOptional() => base.toJavaOptional();

    /// <summary>
    /// Collects the remaining leaves into a java.util.Set, so leaves equal to each other appear
    /// once.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>54|toJavaSet", "()Ljava.util.Set;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.Set? toJavaSet() => base.toJavaSet();

    /// <summary>
    /// Forwards to the inherited toJavaSet.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.Set? __dynamicToJavaSet() => base.toJavaSet();

    /// <summary>
    /// Like toJavaSet, with the Set created by the function from a size hint.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>55|toJavaSet", "(Ljava.util.function.Function;)Ljava.util.Set;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.Set? toJavaSet(global::java.util.function.Function? a) => base.toJavaSet(a);

    /// <summary>
    /// Same base.toJavaSet taking a factory.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.Set? __dynamicToJavaSet(global::java.util.function.Function? a) => base.toJavaSet(a);

    /// <summary>
    /// Sequential java stream over the remaining leaves; since the leaves come only from this walk,
    /// consuming the stream consumes the iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>56|toJavaStream", "()Ljava.util.stream.Stream;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.stream.Stream? toJavaStream() => base.toJavaStream();

    /// <summary>
    /// Forwards to the inherited toJavaStream.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.stream.Stream? __dynamicToJavaStream() => base.toJavaStream();

    /// <summary>
    /// Parallel java stream over the remaining leaves; the walk state in nodes, indexes and ptr is
    /// still read through one iterator, whatever the stream does with the leaves afterwards.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>57|toJavaParallelStream", "()Ljava.util.stream.Stream;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.util.stream.Stream? toJavaParallelStream() => base.toJavaParallelStream();

    /// <summary>
    /// Same base.toJavaParallelStream.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.util.stream.Stream? __dynamicToJavaParallelStream() => base.toJavaParallelStream();

    /// <summary>
    /// Either with the next leaf on the left, or a Right holding the argument when no leaves
    /// remain.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>58|toLeft", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Either? toLeft(object? a) => base.toLeft(a);

    /// <summary>
    /// Forwards to base.toLeft with a plain value.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Either? __dynamicToLeft(object? a) => base.toLeft(a);

    /// <summary>
    /// Supplier form of toLeft; the supplier is asked only when the walk has no leaves left.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>59|toLeft", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Either? toLeft(global::java.util.function.Supplier? a) => base.toLeft(a);

    /// <summary>
    /// Same inherited toLeft taking a Supplier.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Either? __dynamicToLeft(global::java.util.function.Supplier? a) => base.toLeft(a);

    /// <summary>
    /// Copies the remaining leaves into a vavr List, keeping walk order.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>60|toList", "()Lio.vavr.collection.List;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.List? toList() => base.toList();

    /// <summary>
    /// Forwards to the inherited toList.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.List? __dynamicToList() => base.toList();

    /// <summary>
    /// Builds a vavr Map, deriving each entry's key with the first function and its value with the
    /// second.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>61|toMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Map? toMap(global::java.util.function.Function? a, global::java.util.function.Function? b) => base.toMap(a, b);

    /// <summary>
    /// Same two-function base.toMap.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Map? __dynamicToMap(global::java.util.function.Function? a, global::java.util.function.Function? b) => base.toMap(a, b);

    /// <summary>
    /// Builds a vavr Map from the Tuple2 the function makes of each leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>62|toMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Map? toMap(global::java.util.function.Function? a) => base.toMap(a);

    /// <summary>
    /// Forwards to the one-function toMap.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Map? __dynamicToMap(global::java.util.function.Function? a) => base.toMap(a);

    /// <summary>
    /// Like toMap with key and value functions, but the resulting map keeps entries in the order
    /// the walk produced the leaves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>63|toLinkedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Map? toLinkedMap(global::java.util.function.Function? a, global::java.util.function.Function? b) => base.toLinkedMap(a, b);

    /// <summary>
    /// Same base.toLinkedMap with two functions.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Map? __dynamicToLinkedMap(global::java.util.function.Function? a, global::java.util.function.Function? b) => base.toLinkedMap(a, b);

    /// <summary>
    /// Ordered map built from a Tuple2 per leaf, in walk order.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>64|toLinkedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Map? toLinkedMap(global::java.util.function.Function? a) => base.toLinkedMap(a);

    /// <summary>
    /// Forwards to the one-function toLinkedMap.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Map? __dynamicToLinkedMap(global::java.util.function.Function? a) => base.toLinkedMap(a);

    /// <summary>
    /// Sorted map using the keys' natural ordering, with key and value taken from each leaf by the
    /// two functions; the keys must therefore be comparable.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>65|toSortedMap", "(Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.SortedMap? toSortedMap(global::java.util.function.Function? a, global::java.util.function.Function? b) => base.toSortedMap(a, b);

    /// <summary>
    /// Same two-function base.toSortedMap.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.SortedMap? __dynamicToSortedMap(global::java.util.function.Function? a, global::java.util.function.Function? b) => base.toSortedMap(a, b);

    /// <summary>
    /// Sorted map by natural key order, each entry a Tuple2 made from a leaf by the function.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>66|toSortedMap", "(Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.SortedMap? toSortedMap(global::java.util.function.Function? a) => base.toSortedMap(a);

    /// <summary>
    /// Forwards to the one-function toSortedMap.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.SortedMap? __dynamicToSortedMap(global::java.util.function.Function? a) => base.toSortedMap(a);

    /// <summary>
    /// Sorted map ordered by the given Comparator over keys, with key and value functions per leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>67|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.SortedMap? toSortedMap(global::java.util.Comparator? a, global::java.util.function.Function? b, global::java.util.function.Function? c) => base.toSortedMap(a, b, c);

    /// <summary>
    /// Same base.toSortedMap with a Comparator and two functions.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.SortedMap? __dynamicToSortedMap(global::java.util.Comparator? a, global::java.util.function.Function? b, global::java.util.function.Function? c) => base.toSortedMap(a, b, c);

    /// <summary>
    /// Sorted map ordered by the Comparator, with the function turning each leaf into a key-value
    /// Tuple2.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>68|toSortedMap", "(Ljava.util.Comparator;Ljava.util.function.Function;)Lio.vavr.collection.SortedMap;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.SortedMap? toSortedMap(global::java.util.Comparator? a, global::java.util.function.Function? b) => base.toSortedMap(a, b);

    /// <summary>
    /// Forwards to toSortedMap with a Comparator and one function.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.SortedMap? __dynamicToSortedMap(global::java.util.Comparator? a, global::java.util.function.Function? b) => base.toSortedMap(a, b);

    /// <summary>
    /// Option holding the next leaf, or empty when ptr equals total; reads at most one leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>69|toOption", "()Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? toOption() => base.toOption();

    /// <summary>
    /// Same inherited toOption.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicToOption() => base.toOption();

    /// <summary>
    /// Either with the next leaf on the right, or a Left holding the argument when no leaves
    /// remain.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>70|toEither", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Either? toEither(object? a) => base.toEither(a);

    /// <summary>
    /// Forwards to base.toEither with a plain value.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Either? __dynamicToEither(object? a) => base.toEither(a);

    /// <summary>
    /// Supplier form of toEither; the left value is produced only for an exhausted walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>71|toEither", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Either? toEither(global::java.util.function.Supplier? a) => base.toEither(a);

    /// <summary>
    /// Same base.toEither taking a Supplier.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Either? __dynamicToEither(global::java.util.function.Supplier? a) => base.toEither(a);

    /// <summary>
    /// Validation that is Valid with the next leaf, or Invalid with the argument when no leaves
    /// remain.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>72|toValidation", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Validation? toValidation(object? a) => base.toValidation(a);

    /// <summary>
    /// Forwards to the inherited toValidation with a value.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Validation? __dynamicToValidation(object? a) => base.toValidation(a);

    /// <summary>
    /// Supplier form of toValidation, with the supplier used only when the iterator is empty.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>73|toValidation", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Validation? toValidation(global::java.util.function.Supplier? a) => base.toValidation(a);

    /// <summary>
    /// Same base.toValidation taking a Supplier.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Validation? __dynamicToValidation(global::java.util.function.Supplier? a) => base.toValidation(a);

    /// <summary>
    /// Copies the remaining leaves into a vavr Queue in walk order.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>74|toQueue", "()Lio.vavr.collection.Queue;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Queue? toQueue() => base.toQueue();

    /// <summary>
    /// Forwards to the inherited toQueue.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Queue? __dynamicToQueue() => base.toQueue();

    /// <summary>
    /// PriorityQueue using the natural ordering of the leaves, which therefore have to be
    /// comparable.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>75|toPriorityQueue", "()Lio.vavr.collection.PriorityQueue;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.PriorityQueue? toPriorityQueue() => base.toPriorityQueue();

    /// <summary>
    /// Same base.toPriorityQueue with natural ordering.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.PriorityQueue? __dynamicToPriorityQueue() => base.toPriorityQueue();

    /// <summary>
    /// PriorityQueue ordered by the given Comparator instead of natural ordering.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>76|toPriorityQueue", "(Ljava.util.Comparator;)Lio.vavr.collection.PriorityQueue;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.PriorityQueue? toPriorityQueue(global::java.util.Comparator? a) => base.toPriorityQueue(a);

    /// <summary>
    /// Forwards to toPriorityQueue with a Comparator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.PriorityQueue? __dynamicToPriorityQueue(global::java.util.Comparator? a) => base.toPriorityQueue(a);

    /// <summary>
    /// Either with the next leaf on the right, or a Left of the argument when ptr has reached
    /// total.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>77|toRight", "(Ljava.lang.Object;)Lio.vavr.control.Either;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Either? toRight(object? a) => base.toRight(a);

    /// <summary>
    /// Same inherited toRight taking a value.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Either? __dynamicToRight(object? a) => base.toRight(a);

    /// <summary>
    /// Supplier form of toRight; the supplier runs only for an empty iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>78|toRight", "(Ljava.util.function.Supplier;)Lio.vavr.control.Either;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Either? toRight(global::java.util.function.Supplier? a) => base.toRight(a);

    /// <summary>
    /// Forwards to base.toRight with a Supplier.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Either? __dynamicToRight(global::java.util.function.Supplier? a) => base.toRight(a);

    /// <summary>
    /// Collects the remaining leaves into a vavr Set, so leaves equal to each other collapse into
    /// one entry.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>79|toSet", "()Lio.vavr.collection.Set;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Set? toSet() => base.toSet();

    /// <summary>
    /// Same base.toSet.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Set? __dynamicToSet() => base.toSet();

    /// <summary>
    /// Set that also keeps the order in which the walk produced the leaves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>80|toLinkedSet", "()Lio.vavr.collection.Set;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Set? toLinkedSet() => base.toLinkedSet();

    /// <summary>
    /// Forwards to the inherited toLinkedSet.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Set? __dynamicToLinkedSet() => base.toLinkedSet();

    /// <summary>
    /// Sorted set by the natural ordering of the leaves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>81|toSortedSet", "()Lio.vavr.collection.SortedSet;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.SortedSet? toSortedSet() => base.toSortedSet();

    /// <summary>
    /// Same base.toSortedSet with natural ordering.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.SortedSet? __dynamicToSortedSet() => base.toSortedSet();

    /// <summary>
    /// Sorted set ordered by the given Comparator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>82|toSortedSet", "(Ljava.util.Comparator;)Lio.vavr.collection.SortedSet;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.SortedSet? toSortedSet(global::java.util.Comparator? a) => base.toSortedSet(a);

    /// <summary>
    /// Forwards to toSortedSet with a Comparator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.SortedSet? __dynamicToSortedSet(global::java.util.Comparator? a) => base.toSortedSet(a);

    /// <summary>
    /// Builds a vavr Stream whose elements are the leaves still left in this walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>83|toStream", "()Lio.vavr.collection.Stream;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Stream? toStream() => base.toStream();

    /// <summary>
    /// Same inherited toStream.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Stream? __dynamicToStream() => base.toStream();

    /// <summary>
    /// Try that succeeds with the next leaf, or fails when no leaves remain.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>84|toTry", "()Lio.vavr.control.Try;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Try? toTry() => base.toTry();

    /// <summary>
    /// Forwards to base.toTry without arguments.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Try? __dynamicToTry() => base.toTry();

    /// <summary>
    /// Like toTry, with the failure's throwable taken from the Supplier when the iterator is empty.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>85|toTry", "(Ljava.util.function.Supplier;)Lio.vavr.control.Try;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Try? toTry(global::java.util.function.Supplier? a) => base.toTry(a);

    /// <summary>
    /// Same base.toTry taking a Supplier.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Try? __dynamicToTry(global::java.util.function.Supplier? a) => base.toTry(a);

    /// <summary>
    /// Builds a vavr Tree from the remaining leaves, consuming them.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>86|toTree", "()Lio.vavr.collection.Tree;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Tree? toTree() => base.toTree();

    /// <summary>
    /// Forwards to the inherited toTree.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Tree? __dynamicToTree() => base.toTree();

    /// <summary>
    /// Validation that is Valid with the next leaf, or Invalid with the argument when no leaves
    /// remain.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>87|toValid", "(Ljava.lang.Object;)Lio.vavr.control.Validation;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Validation? toValid(object? a) => base.toValid(a);

    /// <summary>
    /// Same base.toValid with a plain value.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Validation? __dynamicToValid(object? a) => base.toValid(a);

    /// <summary>
    /// Supplier form of toValid; the supplier is used only for an exhausted walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>88|toValid", "(Ljava.util.function.Supplier;)Lio.vavr.control.Validation;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Validation? toValid(global::java.util.function.Supplier? a) => base.toValid(a);

    /// <summary>
    /// Forwards to base.toValid with a Supplier.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Validation? __dynamicToValid(global::java.util.function.Supplier? a) => base.toValid(a);

    /// <summary>
    /// Copies the remaining leaves into a vavr Vector in walk order.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>89|toVector", "()Lio.vavr.collection.Vector;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Vector? toVector() => base.toVector();

    /// <summary>
    /// Same inherited toVector.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Vector? __dynamicToVector() => base.toVector();

    /// <summary>
    /// Keys every remaining leaf with the function; the Option is empty when two leaves share a
    /// key, otherwise it holds the map from key to leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>90|arrangeBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? arrangeBy(global::java.util.function.Function? a) => base.arrangeBy(a);

    /// <summary>
    /// Forwards to the inherited arrangeBy.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicArrangeBy(global::java.util.function.Function? a) => base.arrangeBy(a);

    /// <summary>
    /// Arithmetic mean of the remaining leaves as an Option, empty when none remain.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>91|average", "()Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? average() => base.average();

    /// <summary>
    /// Same base.average.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicAverage() => base.average();

    /// <summary>
    /// Keeps leaves on which the partial function is defined and maps them through it; eqtj calls
    /// the same base.collect typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>92|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? collect(global::io.vavr.PartialFunction? a) => base.collect(a);

    /// <summary>
    /// Forwards to base.collect with a PartialFunction, typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicCollect(global::io.vavr.PartialFunction? a) => base.collect(a);

    /// <summary>
    /// True when every element of the Iterable equals some remaining leaf; checking may read
    /// through this walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>93|containsAll", "(Ljava.lang.Iterable;)Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool containsAll(global::java.lang.Iterable? a) => base.containsAll(a);

    /// <summary>
    /// Same inherited containsAll.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicContainsAll(global::java.lang.Iterable? a) => base.containsAll(a);

    /// <summary>
    /// Number of remaining leaves that pass the predicate; all remaining leaves are read.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>94|count", "(Ljava.util.function.Predicate;)I")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public int count(global::java.util.function.Predicate? a) => base.count(a);

    /// <summary>
    /// Forwards to the inherited count.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal int __dynamicCount(global::java.util.function.Predicate? a) => base.count(a);

    /// <summary>
    /// Leaves with any leaf equal to an earlier one removed; eqtk is the same call typed as
    /// Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>95|distinct", "()Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? distinct() => base.distinct();

    /// <summary>
    /// Same base.distinct, typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicDistinct() => base.distinct();

    /// <summary>
    /// Removes leaves that the Comparator reports equal to an earlier one; eqtl is the
    /// Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>96|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? distinctBy(global::java.util.Comparator? a) => base.distinctBy(a);

    /// <summary>
    /// Forwards to distinctBy with a Comparator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicDistinctBy(global::java.util.Comparator? a) => base.distinctBy(a);

    /// <summary>
    /// Removes leaves whose key, computed by the function, repeats an earlier key; eqtm is the
    /// Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>97|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? distinctBy(global::java.util.function.Function? a) => base.distinctBy(a);

    /// <summary>
    /// Same base.distinctBy with a key function.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicDistinctBy(global::java.util.function.Function? a) => base.distinctBy(a);

    /// <summary>
    /// Skips the first n remaining leaves: with 5 left, drop(2) begins at the third. eqtn is the
    /// same call typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>98|drop", "(I)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? drop(int a) => base.drop(a);

    /// <summary>
    /// Forwards to the inherited drop.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicDrop(int a) => base.drop(a);

    /// <summary>
    /// Leaves all but the last n; with 5 left, dropRight(2) yields the first three. eqto is the
    /// Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>99|dropRight", "(I)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? dropRight(int a) => base.dropRight(a);

    /// <summary>
    /// Same base.dropRight.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicDropRight(int a) => base.dropRight(a);

    /// <summary>
    /// Skips leaves until the first one passing the predicate, which is kept; eqtp is the
    /// Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>100|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? dropUntil(global::java.util.function.Predicate? a) => base.dropUntil(a);

    /// <summary>
    /// Forwards to the inherited dropUntil.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicDropUntil(global::java.util.function.Predicate? a) => base.dropUntil(a);

    /// <summary>
    /// Skips leaves while the predicate holds and keeps the first failing leaf and everything after
    /// it; eqtq is the Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>101|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? dropWhile(global::java.util.function.Predicate? a) => base.dropWhile(a);

    /// <summary>
    /// Same base.dropWhile.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicDropWhile(global::java.util.function.Predicate? a) => base.dropWhile(a);

    /// <summary>
    /// True when exactly one remaining leaf passes the predicate; finding a second one settles the
    /// answer as false.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>102|existsUnique", "(Ljava.util.function.Predicate;)Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool existsUnique(global::java.util.function.Predicate? a) => base.existsUnique(a);

    /// <summary>
    /// Forwards to the inherited existsUnique.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicExistsUnique(global::java.util.function.Predicate? a) => base.existsUnique(a);

    /// <summary>
    /// Keeps only the leaves passing the predicate, in walk order; eqtr is the same call typed as
    /// Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>103|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? filter(global::java.util.function.Predicate? a) => base.filter(a);

    /// <summary>
    /// Same base.filter, typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicFilter(global::java.util.function.Predicate? a) => base.filter(a);

    /// <summary>
    /// Option with the first remaining leaf passing the predicate; reading stops at that leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>104|find", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? find(global::java.util.function.Predicate? a) => base.find(a);

    /// <summary>
    /// Forwards to the inherited find.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicFind(global::java.util.function.Predicate? a) => base.find(a);

    /// <summary>
    /// Option with the last leaf passing the predicate, so every remaining leaf must be read.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>105|findLast", "(Ljava.util.function.Predicate;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? findLast(global::java.util.function.Predicate? a) => base.findLast(a);

    /// <summary>
    /// Same base.findLast.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicFindLast(global::java.util.function.Predicate? a) => base.findLast(a);

    /// <summary>
    /// Maps each leaf to an Iterable and joins the results in walk order; eqts is the
    /// Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>106|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? flatMap(global::java.util.function.Function? a) => base.flatMap(a);

    /// <summary>
    /// Forwards to base.flatMap typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicFlatMap(global::java.util.function.Function? a) => base.flatMap(a);

    /// <summary>
    /// Map from each key the function yields to the group of leaves with that key.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>107|groupBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Map;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Map? groupBy(global::java.util.function.Function? a) => base.groupBy(a);

    /// <summary>
    /// Same inherited groupBy.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Map? __dynamicGroupBy(global::java.util.function.Function? a) => base.groupBy(a);

    /// <summary>
    /// Splits the remaining leaves into consecutive groups of n; with 5 leaves, grouped(2) yields
    /// groups of 2, 2 and 1.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>108|grouped", "(I)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? grouped(int a) => base.grouped(a);

    /// <summary>
    /// Forwards to the inherited grouped.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicGrouped(int a) => base.grouped(a);

    /// <summary>
    /// Answered by the base class; the walk's count is fixed as total, but that number is not
    /// passed to the base.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>109|hasDefiniteSize", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool hasDefiniteSize() => base.hasDefiniteSize();

    /// <summary>
    /// Same base.hasDefiniteSize.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicHasDefiniteSize() => base.hasDefiniteSize();

    /// <summary>
    /// First remaining leaf; for a vavr Iterator head takes it with next, so a second head call
    /// returns the following leaf. With none left, NoSuchElementException is thrown.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>110|head", "()Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? head() => base.head();

    /// <summary>
    /// Forwards to the inherited head.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicHead() => base.head();

    /// <summary>
    /// Option with the next leaf, empty when ptr has reached total.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>111|headOption", "()Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? headOption() => base.headOption();

    /// <summary>
    /// Same base.headOption.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicHeadOption() => base.headOption();

    /// <summary>
    /// All remaining leaves except the last; eqtt is the same call typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>112|init", "()Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? init() => base.init();

    /// <summary>
    /// Forwards to base.init typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicInit() => base.init();

    /// <summary>
    /// init wrapped in an Option, empty when no leaves remain.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>113|initOption", "()Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? initOption() => base.initOption();

    /// <summary>
    /// Same inherited initOption.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicInitOption() => base.initOption();

    /// <summary>
    /// Answered by the base class without reading any leaves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>114|isDistinct", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool isDistinct() => base.isDistinct();

    /// <summary>
    /// Forwards to the inherited isDistinct.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicIsDistinct() => base.isDistinct();

    /// <summary>
    /// Answered by the base class; the walk's own order is fixed by child indexes, not by comparing
    /// leaves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>115|isOrdered", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool isOrdered() => base.isOrdered();

    /// <summary>
    /// Same base.isOrdered.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicIsOrdered() => base.isOrdered();

    /// <summary>
    /// Answered by the base class without touching the walk state.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>116|isSequential", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool isSequential() => base.isSequential();

    /// <summary>
    /// Forwards to the inherited isSequential.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicIsSequential() => base.isSequential();

    /// <summary>
    /// Answered by the base class; this walk in fact cannot be repeated, since ptr only rises and
    /// the stacks are never reset.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>117|isTraversableAgain", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool isTraversableAgain() => base.isTraversableAgain();

    /// <summary>
    /// Same base.isTraversableAgain.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicIsTraversableAgain() => base.isTraversableAgain();

    /// <summary>
    /// Reads through to the final leaf and returns it, so no leaves remain afterwards; with none
    /// left to begin with, it fails.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>118|last", "()Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? last() => base.last();

    /// <summary>
    /// Forwards to the inherited last.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicLast() => base.last();

    /// <summary>
    /// Option with the last leaf, empty for an exhausted walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>119|lastOption", "()Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? lastOption() => base.lastOption();

    /// <summary>
    /// Same base.lastOption.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicLastOption() => base.lastOption();

    /// <summary>
    /// Counts the remaining leaves by reading them, so the walk ends up exhausted; the answer
    /// equals total minus ptr at the time of the call.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>120|length", "()I")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public int length() => base.length();

    /// <summary>
    /// Forwards to the inherited length.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal int __dynamicLength() => base.length();

    /// <summary>
    /// eqtf is exposed to Java as map returning Traversable; it applies the function to each leaf
    /// through the same base.map as map and eqtg.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>121|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? eqtf(global::java.util.function.Function? a) => base.map(a);

    /// <summary>
    /// Same base.map typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicMapTraversable(global::java.util.function.Function? a) => base.map(a);

    /// <summary>
    /// Greatest remaining leaf by natural ordering as an Option, empty when none remain; all leaves
    /// are read.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>122|max", "()Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? max() => base.max();

    /// <summary>
    /// Forwards to the inherited max.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicMax() => base.max();

    /// <summary>
    /// Greatest remaining leaf by the Comparator, as an Option.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>123|maxBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? maxBy(global::java.util.Comparator? a) => base.maxBy(a);

    /// <summary>
    /// Same base.maxBy with a Comparator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicMaxBy(global::java.util.Comparator? a) => base.maxBy(a);

    /// <summary>
    /// Leaf whose key from the function is greatest, as an Option.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>124|maxBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? maxBy(global::java.util.function.Function? a) => base.maxBy(a);

    /// <summary>
    /// Forwards to maxBy with a key function.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicMaxBy(global::java.util.function.Function? a) => base.maxBy(a);

    /// <summary>
    /// Smallest remaining leaf by natural ordering as an Option, empty when none remain.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>125|min", "()Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? min() => base.min();

    /// <summary>
    /// Same inherited min.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicMin() => base.min();

    /// <summary>
    /// Smallest remaining leaf by the Comparator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>126|minBy", "(Ljava.util.Comparator;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? minBy(global::java.util.Comparator? a) => base.minBy(a);

    /// <summary>
    /// Forwards to minBy with a Comparator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicMinBy(global::java.util.Comparator? a) => base.minBy(a);

    /// <summary>
    /// Leaf whose key from the function is smallest.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>127|minBy", "(Ljava.util.function.Function;)Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? minBy(global::java.util.function.Function? a) => base.minBy(a);

    /// <summary>
    /// Same base.minBy with a key function.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicMinBy(global::java.util.function.Function? a) => base.minBy(a);

    /// <summary>
    /// Joins the string forms of the remaining leaves into a CharSeq with no separator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>128|mkCharSeq", "()Lio.vavr.collection.CharSeq;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.CharSeq? mkCharSeq() => base.mkCharSeq();

    /// <summary>
    /// Forwards to the inherited mkCharSeq.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.CharSeq? __dynamicMkCharSeq() => base.mkCharSeq();

    /// <summary>
    /// Joins the leaves' string forms with the given separator between them.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>129|mkCharSeq", "(Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.CharSeq? mkCharSeq(global::java.lang.CharSequence? a) => base.mkCharSeq(a);

    /// <summary>
    /// Same base.mkCharSeq with one argument.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.CharSeq? __dynamicMkCharSeq(global::java.lang.CharSequence? a) => base.mkCharSeq(a);

    /// <summary>
    /// Joins with prefix, separator and suffix: leaves A and B with "[", ", " and "]" give [A, B].
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>130|mkCharSeq", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Lio.vavr.collection.CharSeq;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.CharSeq? mkCharSeq(global::java.lang.CharSequence? a, global::java.lang.CharSequence? b, global::java.lang.CharSequence? c) => base.mkCharSeq(a, b, c);

    /// <summary>
    /// Forwards to the three-argument mkCharSeq.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.CharSeq? __dynamicMkCharSeq(global::java.lang.CharSequence? a, global::java.lang.CharSequence? b, global::java.lang.CharSequence? c) => base.mkCharSeq(a, b, c);

    /// <summary>
    /// Concatenates the string forms of the remaining leaves into one string, consuming them.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>131|mkString", "()Ljava.lang.String;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public string? mkString() => base.mkString();

    /// <summary>
    /// Same base.mkString without arguments.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal string? __dynamicMkString() => base.mkString();

    /// <summary>
    /// Joins the leaves' string forms, putting the separator only between leaves, not after the
    /// last.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>132|mkString", "(Ljava.lang.CharSequence;)Ljava.lang.String;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public string? mkString(global::java.lang.CharSequence? a) => base.mkString(a);

    /// <summary>
    /// Forwards to mkString with a separator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal string? __dynamicMkString(global::java.lang.CharSequence? a) => base.mkString(a);

    /// <summary>
    /// Joins with prefix, separator and suffix; an exhausted walk gives just prefix followed by
    /// suffix.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>133|mkString", "(Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;)Ljava.lang.String;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public string? mkString(global::java.lang.CharSequence? a, global::java.lang.CharSequence? b, global::java.lang.CharSequence? c) => base.mkString(a, b, c);

    /// <summary>
    /// Same three-argument base.mkString.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal string? __dynamicMkString(global::java.lang.CharSequence? a, global::java.lang.CharSequence? b, global::java.lang.CharSequence? c) => base.mkString(a, b, c);

    /// <summary>
    /// Opposite of isEmpty: true while ptr is below total, and no leaf is read.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>134|nonEmpty", "()Z")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public bool nonEmpty() => base.nonEmpty();

    /// <summary>
    /// Forwards to the inherited nonEmpty.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal bool __dynamicNonEmpty() => base.nonEmpty();

    /// <summary>
    /// This iterator's leaves if any remain, otherwise the elements of the given Iterable; eqtu is
    /// the Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>135|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? orElse(global::java.lang.Iterable? a) => base.orElse(a);

    /// <summary>
    /// Same base.orElse with an Iterable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicOrElse(global::java.lang.Iterable? a) => base.orElse(a);

    /// <summary>
    /// Like orElse with an Iterable, but the alternative is only fetched from the Supplier when no
    /// leaves remain; eqtv is the Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>136|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? orElse(global::java.util.function.Supplier? a) => base.orElse(a);

    /// <summary>
    /// Forwards to base.orElse with a Supplier.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicOrElse(global::java.util.function.Supplier? a) => base.orElse(a);

    /// <summary>
    /// Tuple2 of the leaves passing the predicate and those failing it, each side in walk order.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>137|partition", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.Tuple2? partition(global::java.util.function.Predicate? a) => base.partition(a);

    /// <summary>
    /// Same inherited partition.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.Tuple2? __dynamicPartition(global::java.util.function.Predicate? a) => base.partition(a);

    /// <summary>
    /// eqth is exposed to Java as peek returning Traversable; leaves pass through unchanged while
    /// the consumer sees them.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>138|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? eqth(global::java.util.function.Consumer? a) => base.peek(a);

    /// <summary>
    /// Same base.peek typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicPeekTraversable(global::java.util.function.Consumer? a) => base.peek(a);

    /// <summary>
    /// Product of the remaining leaves as a Number, with 1 for an empty walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>139|product", "()Ljava.lang.Number;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.lang.Number? product() => base.product();

    /// <summary>
    /// Forwards to the inherited product.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.lang.Number? __dynamicProduct() => base.product();

    /// <summary>
    /// Replaces the first leaf equal to the first argument with the second argument; later equal
    /// leaves stay. eqtw is the Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>140|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? replace(object? a, object? b) => base.replace(a, b);

    /// <summary>
    /// Same base.replace.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicReplace(object? a, object? b) => base.replace(a, b);

    /// <summary>
    /// Replaces every leaf equal to the first argument with the second; eqtx is the Iterator-typed
    /// form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>141|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? replaceAll(object? a, object? b) => base.replaceAll(a, b);

    /// <summary>
    /// Forwards to the inherited replaceAll.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicReplaceAll(object? a, object? b) => base.replaceAll(a, b);

    /// <summary>
    /// Keeps only leaves equal to some element of the given Iterable; eqty is the Iterator-typed
    /// form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>142|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? retainAll(global::java.lang.Iterable? a) => base.retainAll(a);

    /// <summary>
    /// Same base.retainAll.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicRetainAll(global::java.lang.Iterable? a) => base.retainAll(a);

    /// <summary>
    /// Running results of combining from zero: yields zero, f(zero, L1), then f(f(zero, L1), L2)
    /// for leaves L1 and L2.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>143|scan", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? scan(object? a, global::java.util.function.BiFunction? b) => base.scan(a, b);

    /// <summary>
    /// Forwards to the inherited scan.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicScan(object? a, global::java.util.function.BiFunction? b) => base.scan(a, b);

    /// <summary>
    /// Same running results as scan, named for left-to-right order; eqtz is the Iterator-typed
    /// form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>144|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? scanLeft(object? a, global::java.util.function.BiFunction? b) => base.scanLeft(a, b);

    /// <summary>
    /// Same base.scanLeft typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicScanLeft(object? a, global::java.util.function.BiFunction? b) => base.scanLeft(a, b);

    /// <summary>
    /// Running results combined from the right, ending with zero; equa is the Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>145|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? scanRight(object? a, global::java.util.function.BiFunction? b) => base.scanRight(a, b);

    /// <summary>
    /// Forwards to base.scanRight typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicScanRight(object? a, global::java.util.function.BiFunction? b) => base.scanRight(a, b);

    /// <summary>
    /// The single remaining leaf; the inherited code fails when there is none or more than one.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>146|single", "()Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? single() => base.single();

    /// <summary>
    /// Same base.single.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicSingle() => base.single();

    /// <summary>
    /// Option holding the single remaining leaf, empty when there is not exactly one.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>147|singleOption", "()Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? singleOption() => base.singleOption();

    /// <summary>
    /// Forwards to the inherited singleOption.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicSingleOption() => base.singleOption();

    /// <summary>
    /// Counts the remaining leaves like length, reading them to do so.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>148|size", "()I")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public int size() => base.size();

    /// <summary>
    /// Same base.size.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal int __dynamicSize() => base.size();

    /// <summary>
    /// Groups consecutive leaves for which the function yields the same value: keys a, a, b give
    /// groups of 2 and 1.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>149|slideBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? slideBy(global::java.util.function.Function? a) => base.slideBy(a);

    /// <summary>
    /// Forwards to the inherited slideBy.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicSlideBy(global::java.util.function.Function? a) => base.slideBy(a);

    /// <summary>
    /// Windows of n consecutive leaves moving by one: sliding(2) over L1, L2 and L3 gives [L1, L2]
    /// and [L2, L3].
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>150|sliding", "(I)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? sliding(int a) => base.sliding(a);

    /// <summary>
    /// Same base.sliding with a window size only.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicSliding(int a) => base.sliding(a);

    /// <summary>
    /// Windows of size a moving by b: sliding(2, 2) over five leaves gives [L1, L2], [L3, L4] and
    /// [L5].
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>151|sliding", "(II)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? sliding(int a, int b) => base.sliding(a, b);

    /// <summary>
    /// Forwards to base.sliding with size and step.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicSliding(int a, int b) => base.sliding(a, b);

    /// <summary>
    /// Tuple2 of the longest leading run of leaves passing the predicate and everything after it.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>152|span", "(Ljava.util.function.Predicate;)Lio.vavr.Tuple2;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.Tuple2? span(global::java.util.function.Predicate? a) => base.span(a);

    /// <summary>
    /// Same inherited span.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.Tuple2? __dynamicSpan(global::java.util.function.Predicate? a) => base.span(a);

    /// <summary>
    /// Sum of the remaining leaves as a Number, 0 for an empty walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>153|sum", "()Ljava.lang.Number;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::java.lang.Number? sum() => base.sum();

    /// <summary>
    /// Forwards to the inherited sum.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::java.lang.Number? __dynamicSum() => base.sum();

    /// <summary>
    /// All remaining leaves after the first; fails when none remain. equb is the Iterator-typed
    /// form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>154|tail", "()Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? tail() => base.tail();

    /// <summary>
    /// Same base.tail typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicTail() => base.tail();

    /// <summary>
    /// tail wrapped in an Option, empty for an exhausted walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>155|tailOption", "()Lio.vavr.control.Option;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.control.Option? tailOption() => base.tailOption();

    /// <summary>
    /// Forwards to the inherited tailOption.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.control.Option? __dynamicTailOption() => base.tailOption();

    /// <summary>
    /// First n remaining leaves: with 5 left, take(2) yields two and leaves the rest in this walk
    /// unread. equc is the Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>156|take", "(I)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? take(int a) => base.take(a);

    /// <summary>
    /// Same base.take.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicTake(int a) => base.take(a);

    /// <summary>
    /// Last n remaining leaves, so all must be read first; equd is the Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>157|takeRight", "(I)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? takeRight(int a) => base.takeRight(a);

    /// <summary>
    /// Forwards to the inherited takeRight.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicTakeRight(int a) => base.takeRight(a);

    /// <summary>
    /// Leaves up to, not including, the first one passing the predicate; eque is the Iterator-typed
    /// form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>158|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? takeUntil(global::java.util.function.Predicate? a) => base.takeUntil(a);

    /// <summary>
    /// Same base.takeUntil.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicTakeUntil(global::java.util.function.Predicate? a) => base.takeUntil(a);

    /// <summary>
    /// Leaves while the predicate holds, stopping at the first failure; equf is the Iterator-typed
    /// form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>159|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? takeWhile(global::java.util.function.Predicate? a) => base.takeWhile(a);

    /// <summary>
    /// Forwards to the inherited takeWhile.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicTakeWhile(global::java.util.function.Predicate? a) => base.takeWhile(a);

    /// <summary>
    /// Splits leaves into two sequences using the Tuple2 the function makes of each one.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>160|unzip", "(Ljava.util.function.Function;)Lio.vavr.Tuple2;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.Tuple2? unzip(global::java.util.function.Function? a) => base.unzip(a);

    /// <summary>
    /// Same base.unzip.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.Tuple2? __dynamicUnzip(global::java.util.function.Function? a) => base.unzip(a);

    /// <summary>
    /// Splits leaves into three sequences from the Tuple3 the function makes of each one.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>161|unzip3", "(Ljava.util.function.Function;)Lio.vavr.Tuple3;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.Tuple3? unzip3(global::java.util.function.Function? a) => base.unzip3(a);

    /// <summary>
    /// Forwards to the inherited unzip3.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.Tuple3? __dynamicUnzip3(global::java.util.function.Function? a) => base.unzip3(a);

    /// <summary>
    /// Pairs leaves with the other Iterable's elements by position, stopping at the shorter side;
    /// equg is the Iterator-typed form.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>162|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? zip(global::java.lang.Iterable? a) => base.zip(a);

    /// <summary>
    /// Same base.zip typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicZip(global::java.lang.Iterable? a) => base.zip(a);

    /// <summary>
    /// Pairs like zip but pads the shorter side: b stands in for missing leaves, c for missing
    /// elements of the other side.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>163|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? zipAll(global::java.lang.Iterable? a, object? b, object? c) => base.zipAll(a, b, c);

    /// <summary>
    /// Forwards to base.zipAll typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicZipAll(global::java.lang.Iterable? a, object? b, object? c) => base.zipAll(a, b, c);

    /// <summary>
    /// Combines each leaf with the other side's element at the same position through the
    /// BiFunction.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>164|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? zipWith(global::java.lang.Iterable? a, global::java.util.function.BiFunction? b) => base.zipWith(a, b);

    /// <summary>
    /// Same base.zipWith typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicZipWith(global::java.lang.Iterable? a, global::java.util.function.BiFunction? b) => base.zipWith(a, b);

    /// <summary>
    /// Pairs each remaining leaf with its position counted from 0: (L1, 0), (L2, 1) and so on,
    /// starting again at 0 however many leaves were already read.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>165|zipWithIndex", "()Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? zipWithIndex() => base.zipWithIndex();

    /// <summary>
    /// Forwards to base.zipWithIndex typed as Traversable.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicZipWithIndex() => base.zipWithIndex();

    /// <summary>
    /// Combines each leaf with its position from 0 through the BiFunction.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>166|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Traversable;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Traversable? zipWithIndex(global::java.util.function.BiFunction? a) => base.zipWithIndex(a);

    /// <summary>
    /// Same base.zipWithIndex with a BiFunction.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Traversable? __dynamicZipWithIndex(global::java.util.function.BiFunction? a) => base.zipWithIndex(a);

    /// <summary>
    /// eqtj is exposed to Java as collect with a PartialFunction returning Iterator; it draws its
    /// leaves from this walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>167|collect", "(Lio.vavr.PartialFunction;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtj(global::io.vavr.PartialFunction? a) => base.collect(a);

    /// <summary>
    /// Forwards to base.collect typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicCollectIterator(global::io.vavr.PartialFunction? a) => base.collect(a);

    /// <summary>
    /// Remaining leaves followed by the elements of the given java.util.Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>168|concat", "(Ljava.util.Iterator;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? concat(global::java.util.Iterator? a) => base.concat(a);

    /// <summary>
    /// Same inherited concat.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicConcat(global::java.util.Iterator? a) => base.concat(a);

    /// <summary>
    /// Puts the argument between consecutive leaves: L1, x, L2, x, L3; one leaf or none gets no
    /// separator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>169|intersperse", "(Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? intersperse(object? a) => base.intersperse(a);

    /// <summary>
    /// Forwards to the inherited intersperse.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicIntersperse(object? a) => base.intersperse(a);

    /// <summary>
    /// Applies the function to this iterator as a whole and returns its result; the function
    /// decides how many leaves are read.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>170|transform", "(Ljava.util.function.Function;)Ljava.lang.Object;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public object? transform(global::java.util.function.Function? a) => base.transform(a);

    /// <summary>
    /// Same base.transform.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal object? __dynamicTransform(global::java.util.function.Function? a) => base.transform(a);

    /// <summary>
    /// equg is exposed to Java as zip returning vavr's Iterator, pairing leaves by position.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>171|zip", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equg(global::java.lang.Iterable? a) => base.zip(a);

    /// <summary>
    /// Forwards to base.zip typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicZipIterator(global::java.lang.Iterable? a) => base.zip(a);

    /// <summary>
    /// equi is exposed to Java as zipWith returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>172|zipWith", "(Ljava.lang.Iterable;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equi(global::java.lang.Iterable? a, global::java.util.function.BiFunction? b) => base.zipWith(a, b);

    /// <summary>
    /// Same base.zipWith typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicZipWithIterator(global::java.lang.Iterable? a, global::java.util.function.BiFunction? b) => base.zipWith(a, b);

    /// <summary>
    /// equh is exposed to Java as zipAll returning Iterator, with the same padding rule as zipAll.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>173|zipAll", "(Ljava.lang.Iterable;Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equh(global::java.lang.Iterable? a, object? b, object? c) => base.zipAll(a, b, c);

    /// <summary>
    /// Forwards to base.zipAll typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicZipAllIterator(global::java.lang.Iterable? a, object? b, object? c) => base.zipAll(a, b, c);

    /// <summary>
    /// equj is exposed to Java as zipWithIndex returning Iterator, indexes starting at 0.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>174|zipWithIndex", "()Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equj() => base.zipWithIndex();

    /// <summary>
    /// Same base.zipWithIndex typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicZipWithIndexIterator() => base.zipWithIndex();

    /// <summary>
    /// equk is exposed to Java as zipWithIndex taking a BiFunction, returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>175|zipWithIndex", "(Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equk(global::java.util.function.BiFunction? a) => base.zipWithIndex(a);

    /// <summary>
    /// Forwards to the BiFunction zipWithIndex typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicZipWithIndexIterator(global::java.util.function.BiFunction? a) => base.zipWithIndex(a);

    /// <summary>
    /// eqtk is exposed to Java as distinct returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>176|distinct", "()Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtk() => base.distinct();

    /// <summary>
    /// Same base.distinct typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicDistinctIterator() => base.distinct();

    /// <summary>
    /// eqtl is exposed to Java as distinctBy with a Comparator, returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>177|distinctBy", "(Ljava.util.Comparator;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtl(global::java.util.Comparator? a) => base.distinctBy(a);

    /// <summary>
    /// Forwards to distinctBy with a Comparator, typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicDistinctByIterator(global::java.util.Comparator? a) => base.distinctBy(a);

    /// <summary>
    /// eqtm is exposed to Java as distinctBy with a key function, returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>178|distinctBy", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtm(global::java.util.function.Function? a) => base.distinctBy(a);

    /// <summary>
    /// Same base.distinctBy with a key function, typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicDistinctByIterator(global::java.util.function.Function? a) => base.distinctBy(a);

    /// <summary>
    /// eqtn is exposed to Java as drop returning Iterator; the result draws on this walk.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>179|drop", "(I)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtn(int a) => base.drop(a);

    /// <summary>
    /// Forwards to base.drop typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicDropIterator(int a) => base.drop(a);

    /// <summary>
    /// eqto is exposed to Java as dropRight returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>180|dropRight", "(I)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqto(int a) => base.dropRight(a);

    /// <summary>
    /// Same base.dropRight typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicDropRightIterator(int a) => base.dropRight(a);

    /// <summary>
    /// eqtp is exposed to Java as dropUntil returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>181|dropUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtp(global::java.util.function.Predicate? a) => base.dropUntil(a);

    /// <summary>
    /// Forwards to base.dropUntil typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicDropUntilIterator(global::java.util.function.Predicate? a) => base.dropUntil(a);

    /// <summary>
    /// eqtq is exposed to Java as dropWhile returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>182|dropWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtq(global::java.util.function.Predicate? a) => base.dropWhile(a);

    /// <summary>
    /// Same base.dropWhile typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicDropWhileIterator(global::java.util.function.Predicate? a) => base.dropWhile(a);

    /// <summary>
    /// eqtr is exposed to Java as filter returning Iterator, keeping leaves that pass the
    /// predicate.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>183|filter", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtr(global::java.util.function.Predicate? a) => base.filter(a);

    /// <summary>
    /// Forwards to base.filter typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicFilterIterator(global::java.util.function.Predicate? a) => base.filter(a);

    /// <summary>
    /// eqts is exposed to Java as flatMap returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>184|flatMap", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqts(global::java.util.function.Function? a) => base.flatMap(a);

    /// <summary>
    /// Same base.flatMap typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicFlatMapIterator(global::java.util.function.Function? a) => base.flatMap(a);

    /// <summary>
    /// eqtt is exposed to Java as init returning Iterator, all leaves but the last.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>185|init", "()Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtt() => base.init();

    /// <summary>
    /// Forwards to base.init typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicInitIterator() => base.init();

    /// <summary>
    /// eqtg is exposed to Java as map returning Iterator, applying the function to each leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>186|map", "(Ljava.util.function.Function;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtg(global::java.util.function.Function? a) => base.map(a);

    /// <summary>
    /// Same base.map typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicMapIterator(global::java.util.function.Function? a) => base.map(a);

    /// <summary>
    /// eqtu is exposed to Java as orElse with an Iterable, returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>187|orElse", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtu(global::java.lang.Iterable? a) => base.orElse(a);

    /// <summary>
    /// Forwards to base.orElse with an Iterable, typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicOrElseIterator(global::java.lang.Iterable? a) => base.orElse(a);

    /// <summary>
    /// eqtv is exposed to Java as orElse with a Supplier, returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>188|orElse", "(Ljava.util.function.Supplier;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtv(global::java.util.function.Supplier? a) => base.orElse(a);

    /// <summary>
    /// Same base.orElse with a Supplier, typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicOrElseIterator(global::java.util.function.Supplier? a) => base.orElse(a);

    /// <summary>
    /// eqti is exposed to Java as peek returning Iterator; leaves pass through unchanged.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>189|peek", "(Ljava.util.function.Consumer;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqti(global::java.util.function.Consumer? a) => base.peek(a);

    /// <summary>
    /// Forwards to base.peek typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicPeekIterator(global::java.util.function.Consumer? a) => base.peek(a);

    /// <summary>
    /// eqtw is exposed to Java as replace returning Iterator, changing only the first equal leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>190|replace", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtw(object? a, object? b) => base.replace(a, b);

    /// <summary>
    /// Same base.replace typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicReplaceIterator(object? a, object? b) => base.replace(a, b);

    /// <summary>
    /// eqtx is exposed to Java as replaceAll returning Iterator, changing every equal leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>191|replaceAll", "(Ljava.lang.Object;Ljava.lang.Object;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtx(object? a, object? b) => base.replaceAll(a, b);

    /// <summary>
    /// Forwards to base.replaceAll typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicReplaceAllIterator(object? a, object? b) => base.replaceAll(a, b);

    /// <summary>
    /// eqty is exposed to Java as retainAll returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>192|retainAll", "(Ljava.lang.Iterable;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqty(global::java.lang.Iterable? a) => base.retainAll(a);

    /// <summary>
    /// Same base.retainAll typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicRetainAllIterator(global::java.lang.Iterable? a) => base.retainAll(a);

    /// <summary>
    /// eqtz is exposed to Java as scanLeft returning Iterator, yielding running results from zero.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>193|scanLeft", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eqtz(object? a, global::java.util.function.BiFunction? b) => base.scanLeft(a, b);

    /// <summary>
    /// Forwards to base.scanLeft typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicScanLeftIterator(object? a, global::java.util.function.BiFunction? b) => base.scanLeft(a, b);

    /// <summary>
    /// equa is exposed to Java as scanRight returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>194|scanRight", "(Ljava.lang.Object;Ljava.util.function.BiFunction;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equa(object? a, global::java.util.function.BiFunction? b) => base.scanRight(a, b);

    /// <summary>
    /// Same base.scanRight typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicScanRightIterator(object? a, global::java.util.function.BiFunction? b) => base.scanRight(a, b);

    /// <summary>
    /// equb is exposed to Java as tail returning Iterator, skipping the first leaf.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>195|tail", "()Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equb() => base.tail();

    /// <summary>
    /// Forwards to base.tail typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicTailIterator() => base.tail();

    /// <summary>
    /// equc is exposed to Java as take returning Iterator, limited to the first n leaves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>196|take", "(I)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equc(int a) => base.take(a);

    /// <summary>
    /// Same base.take typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicTakeIterator(int a) => base.take(a);

    /// <summary>
    /// equd is exposed to Java as takeRight returning Iterator, the last n leaves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>197|takeRight", "(I)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equd(int a) => base.takeRight(a);

    /// <summary>
    /// Forwards to base.takeRight typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicTakeRightIterator(int a) => base.takeRight(a);

    /// <summary>
    /// eque is exposed to Java as takeUntil returning Iterator.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>198|takeUntil", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? eque(global::java.util.function.Predicate? a) => base.takeUntil(a);

    /// <summary>
    /// Same base.takeUntil typed as Iterator.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicTakeUntilIterator(global::java.util.function.Predicate? a) => base.takeUntil(a);

    /// <summary>
    /// equf is exposed to Java as takeWhile returning Iterator, stopping at the first leaf that
    /// fails the predicate.
    /// </summary>
    [global::IKVM.Attributes.NameSig("<accessstub>199|takeWhile", "(Ljava.util.function.Predicate;)Lio.vavr.collection.Iterator;")]
    [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public global::io.vavr.collection.Iterator? equf(global::java.util.function.Predicate? a) => base.takeWhile(a);

    /// <summary>
    /// Forwards to base.takeWhile typed as Iterator; like every member here, it reads leaves only
    /// through this walk's single-pass state.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected internal global::io.vavr.collection.Iterator? __dynamicTakeWhileIterator(global::java.util.function.Predicate? a) => base.takeWhile(a);
  }
}
