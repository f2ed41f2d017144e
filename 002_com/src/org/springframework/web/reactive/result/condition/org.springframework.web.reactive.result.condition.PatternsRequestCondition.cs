/*
 * Holds the sorted set of path patterns for a reactive request mapping. It supports matching an
 * incoming exchange, combining one condition with another, and ordering two conditions. An empty
 * input is represented by one shared set, EMPTY_PATH_PATTERN, which the code recognizes by
 * reference, so the empty mapping is treated specially in combine and getDirectPaths. Matching
 * yields a new condition holding only the patterns that matched, or null when none did. Pattern
 * sets are TreeSets, so iteration follows PathPattern's natural order, which compareTo relies on
 * when walking two sets in step.
 */
using System;

using IKVM.Attributes;

using System.ComponentModel;

using System.Runtime.CompilerServices;

namespace org.springframework.web.reactive.result.condition
{
    [Signature("Lorg/springframework/web/reactive/result/condition/AbstractRequestCondition<Lorg/springframework/web/reactive/result/condition/PatternsRequestCondition;>;")]
    public sealed partial class PatternsRequestCondition : org.springframework.web.reactive.result.condition.AbstractRequestCondition
    {
        /// <summary>
        /// An empty list maps to the shared empty set. Otherwise the list is copied into a new
        /// TreeSet, which sorts the patterns and drops entries the ordering finds equal. A null
        /// list throws at the isEmpty call.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            16,
            104,
            127,
            15
        }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/List<Lorg/springframework/web/util/pattern/PathPattern;>;)V")]
        public PatternsRequestCondition(java.util.List patterns)
        {
            PatternsRequestCondition _this = this;
            PatternsRequestCondition patternsRequestCondition = this;
            java.util.SortedSet sortedSet = !patterns.isEmpty() ? new java.util.TreeSet((java.util.Collection)patterns) : PatternsRequestCondition.EMPTY_PATH_PATTERN;
            java.util.SortedSet sortedPatterns;
            if (sortedSet != null)
            {
                java.util.SortedSet sortedSet2 = sortedSet as java.util.SortedSet;
                if (sortedSet2 == null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                sortedPatterns = sortedSet2;
            }
            else
            {
                sortedPatterns = null;
            }
            patternsRequestCondition.patterns = sortedPatterns;
        }

        /// <summary>
        /// Identity comparison: only the shared instance counts as the empty mapping, not another
        /// set that happens to hold an equal pattern.
        /// </summary>
        private bool isEmptyPathMapping()
        {
            return this.patterns == PatternsRequestCondition.EMPTY_PATH_PATTERN;
        }

        /// <summary>
        /// Stores the given set without copying; it is used for matched and combined results, which
        /// are always freshly built TreeSets.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            20,
            104,
            103
        }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/util/SortedSet<Lorg/springframework/web/util/pattern/PathPattern;>;)V")]
        private PatternsRequestCondition(java.util.SortedSet patterns)
        {
            PatternsRequestCondition _this = this;
            this.patterns = patterns;
        }

        /// <summary>
        /// Tests each pattern against the request path within the application, which excludes the
        /// context path. Matches are collected in a TreeSet allocated on the first hit, so when no
        /// pattern matches the result is null rather than an empty set.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            110,
            113,
            98,
            127,
            1,
            105,
            108,
            136,
            98
        }), MethodImpl(MethodImplOptions.NoInlining), org.springframework.lang.Nullable(new object[]
        {
            (byte)64,
            "Lorg/springframework/lang/Nullable;"
        }), Signature("(Lorg/springframework/web/server/ServerWebExchange;)Ljava/util/SortedSet<Lorg/springframework/web/util/pattern/PathPattern;>;")]
        private java.util.SortedSet getMatchingPatterns(org.springframework.web.server.ServerWebExchange exchange)
        {
            org.springframework.http.server.PathContainer pathWithinApplication = exchange.getRequest().getPath().pathWithinApplication();
            java.util.TreeSet treeSet = null;
            java.util.Iterator iterator = ((java.util.Set)this.patterns).iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                org.springframework.web.util.pattern.PathPattern pathPattern = (org.springframework.web.util.pattern.PathPattern)iterator.next();
                if (pathPattern.matches(pathWithinApplication))
                {
                    if (treeSet == null)
                    {
                        treeSet = new java.util.TreeSet();
                    }
                    treeSet.add(pathPattern);
                }
            }
            return treeSet;
        }

        /// <summary>
        /// Returns the internal set itself, not a copy.
        /// </summary>
        [Signature("()Ljava/util/Set<Lorg/springframework/web/util/pattern/PathPattern;>;")]
        public java.util.Set getPatterns()
        {
            return this.patterns;
        }

        /// <summary>
        /// Walks both sorted sets in step, comparing pairs with SPEC_COMPARATOR, and returns the
        /// first non-zero result. If every shared position ties, the condition with patterns left
        /// over sorts first, so {/a, /b} against {/a} returns -1. Equal lengths with all ties give
        /// 0. The exchange argument is not read.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160,
            69,
            108,
            108,
            112,
            119,
            99,
            130,
            98,
            104,
            130,
            104,
            162
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public int compareTo(org.springframework.web.reactive.result.condition.PatternsRequestCondition other, org.springframework.web.server.ServerWebExchange exchange)
        {
            java.util.Iterator iterator = ((java.util.Set)this.patterns).iterator();
            java.util.Iterator iterator2 = other.getPatterns().iterator();
            while (true)
            {
                if (!iterator.hasNext() || !iterator2.hasNext())
                {
                    break;
                }
                int num = org.springframework.web.util.pattern.PathPattern.SPEC_COMPARATOR.compare(iterator.next(), iterator2.next());
                if (num != 0)
                {
                    return num;
                }
            }
            if (iterator.hasNext())
            {
                return -1;
            }
            if (iterator2.hasNext())
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns null when no pattern matches, meaning the condition does not apply; otherwise it
        /// returns a condition narrowed to the matching patterns.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            104,
            104
        }), MethodImpl(MethodImplOptions.NoInlining), org.springframework.lang.Nullable(new object[]
        {
            (byte)64,
            "Lorg/springframework/lang/Nullable;"
        })]
        public PatternsRequestCondition getMatchingCondition(org.springframework.web.server.ServerWebExchange exchange)
        {
            java.util.SortedSet matchingPatterns = this.getMatchingPatterns(exchange);
            return matchingPatterns == null ? null : new PatternsRequestCondition(matchingPatterns);
        }

        /// <summary>
        /// Combining with an empty mapping returns the other side unchanged, and returns this when
        /// both are empty. Otherwise every pair, with one pattern from this and one from other,
        /// goes through PathPattern.combine, giving the cross product: {/a, /b} with {/x} yields
        /// {/a/x, /b/x}. Combined patterns the TreeSet orders as equal collapse into one.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            73,
            112,
            130,
            104,
            130,
            104,
            162,
            102,
            127,
            1,
            127,
            2,
            111,
            98,
            98
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public PatternsRequestCondition combine(org.springframework.web.reactive.result.condition.PatternsRequestCondition other)
        {
            if (this.isEmptyPathMapping() && other.isEmptyPathMapping())
            {
                return this;
            }
            if (other.isEmptyPathMapping())
            {
                return this;
            }
            if (this.isEmptyPathMapping())
            {
                return other;
            }
            java.util.TreeSet combinedPatterns = new java.util.TreeSet();
            java.util.TreeSet treeSet = combinedPatterns;
            java.util.Iterator iterator = ((java.util.Set)this.patterns).iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                org.springframework.web.util.pattern.PathPattern pathPattern = (org.springframework.web.util.pattern.PathPattern)iterator.next();
                java.util.Iterator iterator2 = ((java.util.Set)other.patterns).iterator();
                while (true)
                {
                    if (!iterator2.hasNext())
                    {
                        break;
                    }
                    org.springframework.web.util.pattern.PathPattern pathPattern2 = (org.springframework.web.util.pattern.PathPattern)iterator2.next();
                    treeSet.add(pathPattern.combine(pathPattern2));
                }
            }
            return new PatternsRequestCondition((java.util.SortedSet)combinedPatterns);
        }

        /// <summary>
        /// A null or empty array becomes an empty list and so ends up as the shared empty set.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            10,
            125
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public PatternsRequestCondition(params org.springframework.web.util.pattern.PathPattern[] patterns) : this(!org.springframework.util.ObjectUtils.isEmpty((object[])patterns) ? java.util.Arrays.asList(patterns) : java.util.Collections.emptyList())
        {
        }

        /// <summary>
        /// Exposes the pattern set to the base class as this condition's content.
        /// </summary>
        [Signature("()Ljava/util/Collection<Lorg/springframework/web/util/pattern/PathPattern;>;")]
        protected internal override java.util.Collection getContent()
        {
            return this.patterns;
        }

        /// <summary>
        /// Infix the base class places between patterns when rendering them, marking the patterns
        /// as alternatives.
        /// </summary>
        protected internal override string getToStringInfix()
        {
            return " || ";
        }

        /// <summary>
        /// Returns the literal strings of patterns that have no wildcard or variable syntax. The
        /// empty mapping returns EMPTY_PATH. Otherwise the result starts as the immutable empty
        /// set, and a HashSet replaces it on the first direct pattern. A condition whose patterns
        /// all have syntax therefore returns an empty set.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            48,
            104,
            134,
            102,
            127,
            4,
            104,
            127,
            6,
            159,
            3,
            101
        }), MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
        public java.util.Set getDirectPaths()
        {
            java.util.Set set;
            if (this.isEmptyPathMapping())
            {
                set = PatternsRequestCondition.EMPTY_PATH;
            }
            else
            {
                object obj = java.util.Collections.emptySet();
                java.util.Iterator iterator = ((java.util.Set)this.patterns).iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    org.springframework.web.util.pattern.PathPattern pathPattern = (org.springframework.web.util.pattern.PathPattern)iterator.next();
                    if (!pathPattern.hasPatternSyntax())
                    {
                        object obj2 = obj;
                        java.util.Set currentPaths;
                        if (obj != null)
                        {
                            java.util.Set set2 = obj2 as java.util.Set;
                            if (set2 == null)
                            {
                                throw new java.lang.IncompatibleClassChangeError();
                            }
                            currentPaths = set2;
                        }
                        else
                        {
                            currentPaths = null;
                        }
                        // The shared empty set cannot be added to, so the first direct path swaps
                        // it for a mutable HashSet; later iterations find it non-empty and keep
                        // it.
                        obj = ((!currentPaths.isEmpty()) ? obj : new java.util.HashSet(1));
                        object obj3 = obj;
                        object patternString = pathPattern.getPatternString();
                        java.util.Set set3;
                        if (obj3 != null)
                        {
                            java.util.Set set4;
                            if ((set4 = (obj3 as java.util.Set)) == null)
                            {
                                throw new java.lang.IncompatibleClassChangeError();
                            }
                            set3 = set4;
                        }
                        else
                        {
                            set3 = null;
                        }
                        set3.add(patternString);
                    }
                }
                object obj4 = obj;
                java.util.Set directPaths;
                if (obj != null)
                {
                    java.util.Set set5 = obj4 as java.util.Set;
                    if (set5 == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                    directPaths = set5;
                }
                else
                {
                    directPaths = null;
                }
                set = directPaths;
            }
            return set;
        }

        /// <summary>
        /// Bridge overload for the base type; an argument that is not a PatternsRequestCondition
        /// fails at the cast.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(44), MethodImpl(MethodImplOptions.NoInlining)]
        public override int compareTo(object other, org.springframework.web.server.ServerWebExchange exchange)
        {
            return this.compareTo((org.springframework.web.reactive.result.condition.PatternsRequestCondition)other, exchange);
        }

        /// <summary>
        /// Bridge overload for the base type; it casts the argument and delegates to the typed
        /// combine.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(44), MethodImpl(MethodImplOptions.NoInlining)]
        public override object combine(object other)
        {
            return this.combine((org.springframework.web.reactive.result.condition.PatternsRequestCondition)other);
        }

        /// <summary>
        /// EMPTY_PATH_PATTERN holds the single pattern that the default parser makes from an empty
        /// string, and EMPTY_PATH holds only the empty string. Both are created once and shared,
        /// which is what lets isEmptyPathMapping compare by reference.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            188,
            111,
            148
        })]
        static PatternsRequestCondition()
        {
            PatternsRequestCondition.EMPTY_PATH_PATTERN = new java.util.TreeSet((java.util.Collection)java.util.Collections.singleton((object)org.springframework.web.util.pattern.PathPatternParser.defaultInstance.parse("")));
            PatternsRequestCondition.EMPTY_PATH = java.util.Collections.singleton("");
        }
    }
}
