/*
 * Declares a concrete, sealed landing-table controller that adds no members of its own, so all of
 * its behavior comes from the DefaultLandingTableController base it extends. Its static
 * constructor calls the base type's dwss before the type is first used, and the public
 * parameterless constructor does nothing beyond the implicit base constructor call.
 */
using System.Runtime.CompilerServices;
using com.intuit.tax.taxdev.landingtable.starter.core.controller;
using kotlin;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace com.intuit.dalvevik.fuego.topic.va_landingtables
{
    [SourceFile("VirginiaStateLandingTableNavList.kt")]
    [MetadataAttribute(new object[]
    {
        (byte)64,
        "Lkotlin/Metadata;",
        "mv",
        new object[]
        {
            (byte)91,
            1,
            8,
            0
        },
        "k",
        1,
        "xi",
        48,
        "d1",
        new object[]
        {
            (byte)91,
            ""
        },
        "d2",
        new object[]
        {
            (byte)91,
            "Lcom/intuit/dalvevik/fuego/topic/va_landingtables/TopicControllerImpl;",
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/controller/DefaultLandingTableController;",
            "()V",
            "va_landingtables"
        }
    })]
    public sealed class TopicControllerImpl : DefaultLandingTableController
    {
        [HideFromJava]
        static TopicControllerImpl()
        {
            // Runs once, before the first instance or static member of this type is used.
            DefaultLandingTableController.dwss();
        }

        [LineNumberTable(6)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TopicControllerImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void initializeClass()
        {
        }
    }
}
