/*
 * Turns navigator list entries into NavigationField JSON objects and maps a Direction onto the
 * NavOperation the navigator should run. makeNavigationFieldFromNavEntry builds a fresh args
 * object node and copies each arg into it through ArgsCopier, which forwards every pair to
 * putArgValue. getNavOperation looks up the direction's case number in DirectionSwitchMap, whose
 * table is filled once in its static initializer, then picks the operation. Jump targets come from
 * the request data or from the jump-to params, depending on the case.
 */
namespace com.intuit.lorlaro.interview.model.navigation
{
    public class NavigatorHelper : java.lang.Object
    {
        /// <summary>
        /// Class-wide SLF4J logger, assigned once in the static constructor.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | 
            IKVM.Attributes.Modifiers.Final)]
        private static org.slf4j.Logger log;

        /// <summary>
        /// Writes one arg into argsNode, using key as the path for DataUtils.setPathValue and
        /// storing the value as text, so a number 3 is stored as "3". The key must be a string or
        /// the cast throws InvalidCastException, and a null value throws NullReferenceException on
        /// ToString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | 
            IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(41)]
        private static void putArgValue(
            com.fasterxml.jackson.databind.node.ObjectNode argsNode, object key, object value) 
        {
            com.intuit.lorlaro.util.DataUtils.setPathValue((com.fasterxml.jackson.databind.JsonNode)argsNode, (string)key, value.ToString());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(23)]
        public NavigatorHelper() 
        {
        }

        /// <summary>
        /// Only InterviewNavEntry gets the full shape of id, pageId, type and args. For an entry
        /// with a null pageId and args holding count = 1, the field gets pageId "" and an args
        /// object whose count path holds "1".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 134, 107, 103, 108, 127, 7, 114, 107, 97, 112, 165, 
            119, 98, 140 })]
        public static NavigationField makeNavigationFieldFromNavEntry(
            com.intuit.navigator.core.navlist.NavEntry entry) 
        {
            NavigationField field = new NavigationField();

            if (entry is com.intuit.navigator.interview.InterviewNavEntry)
            {
                com.intuit.navigator.interview.InterviewNavEntry intvEntry = (com.intuit.navigator.interview.InterviewNavEntry)entry;
                field.setId(intvEntry.getId());
                // A null page id is replaced with an empty string, so interview fields always
                // carry a pageId string.
                field.setPathValue("pageId", (string)java.util.Optional.ofNullable((object)intvEntry.getPageId()).orElse((object)""));
                field.setPathValue("type", intvEntry.getType());
                com.fasterxml.jackson.databind.node.ObjectNode objectNode = com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode();

                // Fills objectNode with each key/value pair of the entry's args, then attaches it
                // under "args". The cast assumes the field's underlying node is an ObjectNode; if
                // it is not, the cast throws InvalidCastException.
                intvEntry.getArgs().forEach((java.util.function.BiConsumer)new NavigatorHelper.ArgsCopier(objectNode));
                ((com.fasterxml.jackson.databind.node.ObjectNode)field.get()).set("args", objectNode);
            } 
            else 
            {
                // Other entry types carry only their id, with no pageId, type or args.
                field.setId(entry.getId());
            }

            return field;
        }

        /// <summary>
        /// Picks the operation through DirectionSwitchMap. NONE, RESTART and CALL all restart;
        /// DONE_WITH_FLOW, NEXT and DONE_WITH_MCUI all move next. requestData is read only for
        /// FUEGO_JUMP and jumpToParams only for JUMP_TO_BINDING, so either may be null for other
        /// directions. A null direction throws NullReferenceException at ordinal().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 2, 159, 30, 136, 200, 232, 69, 136, 184, 108, 169 })]
        public static com.intuit.navigator.core.operation.NavOperation getNavOperation(
            Direction direction, com.intuit.lorlaro.fuego.model.FuegoData requestData, 
            com.intuit.lorlaro.interview.model.jumpto.JumpToParams jumpToParams) 
        {
            // A Direction constant with no slot in the table maps to 0. That matches no case and
            // ends in the IllegalArgumentException below.
            switch (NavigatorHelper.DirectionSwitchMap.cases[direction.ordinal()]) 
            {
                case 1:
                    return new com.intuit.navigator.core.operation.NavOperationBack();
                case 2:
                    return new com.intuit.navigator.core.operation.NavOperationCurrent();
                case 3:
                case 4:
                case 5:
                    return new com.intuit.navigator.core.operation.NavOperationRestart();
                case 6:
                case 7:
                case 8:
                    return new com.intuit.navigator.core.operation.NavOperationNext();
                case 9:
                    return new com.intuit.navigator.core.operation.NavOperationJump(
                        com.intuit.lorlaro.util.DataUtils.getPathValue((com.intuit.lorlaro.fuego.model.JsonData)requestData, "_Outcome.param").asText());
                case 10:
                    // The binding has its XML attributes stripped by TkeUtils.removeXmlAttributes
                    // before it becomes the jump target.
                    string binding = com.intuit.lorlaro.interview.util.TkeUtils.removeXmlAttributes(jumpToParams.getBinding());

                    return new com.intuit.navigator.core.operation.NavOperationJump(binding);
                default:
                    throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Unknown direction ").append((object)direction).toString());
            }
        }

        [IKVM.Attributes.LineNumberTable(22)]
        static NavigatorHelper() 
        {
            log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<NavigatorHelper>.Value);
        }

        /// <summary>
        /// Maps each Direction ordinal to a fixed case number from 1 to 10, so the switch in
        /// getNavOperation does not depend on the order in which the enum declares its constants.
        /// The table is built once, when the class is first used. Each slot is set in its own try
        /// block, so a constant missing at run time leaves only its own slot at 0.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super)]
        [IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal class DirectionSwitchMap : java.lang.Object
        {
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | 
                IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
            internal static int[] cases;

            [IKVM.Attributes.LineNumberTable(52)]
            static DirectionSwitchMap() 
            {
                // Sized to the number of Direction constants, so every ordinal is a valid index.
                // Any slot not assigned below stays 0.
                cases = new int[Direction.values().Length];
                try 
                {
                    cases[Direction.BACK.ordinal()] = 1;
                } 
                catch (System.Exception e) 
                {
                    // MapException returns null unless e is a NoSuchFieldError. So only a missing
                    // constant is ignored, and every other exception is rethrown.
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }

                try 
                {
                    cases[Direction.CURRENT.ordinal()] = 2;
                } 
                catch (System.Exception e) 
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }

                try 
                {
                    cases[Direction.NONE.ordinal()] = 3;
                } 
                catch (System.Exception e) 
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }

                try 
                {
                    cases[Direction.RESTART.ordinal()] = 4;
                } 
                catch (System.Exception e) 
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }

                try 
                {
                    cases[Direction.CALL.ordinal()] = 5;
                } 
                catch (System.Exception e) 
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }

                try 
                {
                    cases[Direction.DONE_WITH_FLOW.ordinal()] = 6;
                } 
                catch (System.Exception e) 
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }

                try 
                {
                    cases[Direction.NEXT.ordinal()] = 7;
                } 
                catch (System.Exception e) 
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }

                try 
                {
                    cases[Direction.DONE_WITH_MCUI.ordinal()] = 8;
                } 
                catch (System.Exception e) 
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }

                try 
                {
                    cases[Direction.FUEGO_JUMP.ordinal()] = 9;
                } 
                catch (System.Exception e) 
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }

                // This is the last slot. A new Direction constant needs both a slot here and a
                // matching case in getNavOperation, or it falls to the default branch.
                try 
                {
                    cases[Direction.JUMP_TO_BINDING.ordinal()] = 10;
                } 
                catch (System.Exception e) 
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                        java.lang.NoSuchFieldError>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) 
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// BiConsumer handed to the args map's forEach. It keeps the target node and forwards each
        /// key/value pair to putArgValue.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class ArgsCopier : java.util.function.BiConsumer
        {
            private readonly com.fasterxml.jackson.databind.node.ObjectNode argsNode;

            internal ArgsCopier(com.fasterxml.jackson.databind.node.ObjectNode argsNode) 
            {
                this.argsNode = argsNode;
            }

            public void accept(object key, object value) 
            {
                NavigatorHelper.putArgValue(this.argsNode, key, value);
            }

            [System.Runtime.CompilerServices.SpecialName]
            public java.util.function.BiConsumer andThen(java.util.function.BiConsumer after) 
            {
                // Delegates to BiConsumer's default andThen composition. forEach above only calls
                // accept.
                return java.util.function.BiConsumer.__n371e0bbe69d3da72c8a9571a(this, after);
            }
        }
    }
}
