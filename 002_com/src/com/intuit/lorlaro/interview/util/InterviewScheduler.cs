/*
 * Declares InterviewScheduler with a nested Java-style enum, WorkType, which has two constants: Io
 * and Processing. WorkType's static constructor creates them with ordinals 0 and 1 and caches them
 * in valuesArray. values() returns copies of that cache, and valueOf finds a constant by name
 * through java.lang.Enum. The constants carry no data beyond their name and ordinal.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview;
using com.intuit.lorlaro.interview.fuego;
using com.intuit.lorlaro.interview.jstl;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.context;
using com.intuit.lorlaro.interview.model.topic;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.localization.services;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.models.enums;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.navaction;
using com.intuit.lorlaro.nls;
using com.intuit.lorlaro.operationdata.SWTC;
using com.intuit.lorlaro.scopes.model;
using com.intuit.lorlaro.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;
using com.intuit.dalvevik.fuego.topic.ftm;
using com.intuit.lorlaro.interview.util;

namespace com.intuit.lorlaro.interview.util {
    /// <summary>
    /// Its only member is the nested WorkType enum; instances of the outer type hold no state.
    /// </summary>
    public class InterviewScheduler : global::java.lang.Object {
        /// <summary>
        /// A fixed two-value kind of work, Io or Processing. The constructor is private, so there
        /// are no instances besides the two constants.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/util/InterviewScheduler$WorkType;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class WorkType : global::java.lang.Enum {
            /// <summary>
            /// Ordinal 0, name "Io"; first element of values().
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType Io;
            /// <summary>
            /// Ordinal 1, name "Processing"; last element of values().
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType Processing;
            /// <summary>
            /// Both constants in ordinal order; filled once in the static constructor and only
            /// handed out as copies.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType[] valuesArray;
            /// <summary>
            /// Takes only a name and ordinal, which java.lang.Enum keeps. The KeepAlive call keeps
            /// the instance reachable until the constructor returns and sets nothing.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(5)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            private WorkType(string name, int ordinal) : base(name, ordinal) {
                global::System.GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a new array on each call, for example [Io, Processing]; changes to it do not
            /// reach the cache.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(5)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType[] values() {
                return (global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType[])valuesArray.Clone();
            }

            /// <summary>
            /// Case-sensitive lookup by constant name: "Io" and "Processing" succeed, "IO" or "io"
            /// throws IllegalArgumentException, and null throws NullPointerException.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(5)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType valueOf(string name) {
                return (global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType>.Value, name);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 148, 112, 16})]
            static WorkType() {
                // The constants are created in ordinal order before the array is built, so
                // valuesArray never holds nulls.
                global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Io = new global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType("Io", 0);
                global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing = new global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType("Processing", 1);
                // The array order must match the ordinals passed above, so that values() and
                // ordinal() agree.
                valuesArray = new global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType[] {
                            global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Io, 
                            global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing};
            }
        }
    }
}
