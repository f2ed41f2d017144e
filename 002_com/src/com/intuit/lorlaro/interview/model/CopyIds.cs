/*
 * Wraps a JSON node of copy ids as AbstractJsonData and returns it from get(). The no-argument
 * constructor starts from a new empty object node.
 */
namespace com.intuit.lorlaro.interview.model
{
    using com.fasterxml.jackson.databind;
    using com.intuit.lorlaro.fuego.model;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;

    public class CopyIds : AbstractJsonData
    {
        private JsonNode copyIds;

        // The JSON this value stands for.
        public override JsonNode get()
        {
        	return this.copyIds;
        }

        [LineNumberTable(new byte[] { 
        159, 168, 104, 103
     }), MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>No copy chosen yet: an empty object node.</summary>
        public CopyIds()
            : this(com.intuit.lorlaro.util.DataUtils.newObjectNode())
        {
        }

        /// <summary>
        /// The node is stored as passed, without a copy or a null check, so later changes the
        /// caller makes to it show through get().
        /// </summary>
        public CopyIds(JsonNode copyIds)
        {
            this.copyIds = copyIds;
        }
    }
}
