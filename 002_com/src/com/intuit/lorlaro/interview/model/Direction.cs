/*
 * Defines the fixed set of navigation directions for an interview request as a Java-style enum,
 * each constant pairing its name and ordinal with a content string. The static constructor builds
 * the sixteen constants and the ordered values array, which the lookup and copy methods read. get
 * maps an outcome string to a constant by that content string, ignoring case, while valueOf maps
 * by constant name. deriveDirection starts from the request's own direction and, only at the start
 * of a session, may replace it based on flags in the client context.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using ikvm.@internal;

namespace com.intuit.lorlaro.interview.model
{

	[Serializable]
	public sealed class Direction : java.lang.Enum
	{
		
		internal static Direction NONE;
		
		internal static Direction BACK;
		
		internal static Direction NEXT;
		
		internal static Direction RESTART;
		
		internal static Direction DONE_WITH_FLOW;
		
		internal static Direction DONE_WITH_TOPIC;
		
		internal static Direction BACK_BEFORE_TOPIC;
		
		internal static Direction DATA_SAVE_ONLY;
		
		internal static Direction FUEGO_JUMP;
		
		internal static Direction CURRENT;
		
		internal static Direction DONE_WITH_MCUI;
		
		internal static Direction JUMP_TO_BINDING;
		
		internal static Direction CALL;
		
		internal static Direction DONE_WITH_JOB;
		
		internal static Direction BACK_BEFORE_JOB;

		internal static Direction UPGRADE;

		/// <summary>
		/// Outcome text that get matches against; it differs in case from the constant name for
		/// several members, e.g. DONE_WITH_TOPIC carries "doneWithTopic", and NONE carries an empty
		/// string.
		/// </summary>
		internal string contentDirection;

		/// <summary>
		/// Constants in ordinal order, 0 through 15; get scans them in this order.
		/// </summary>
		private static Direction[] ENUM_VALUES;

		public static Direction[] values()
		{
			// A copy is returned so callers cannot reorder or overwrite the shared array that get
			// depends on.
			return (Direction[])Direction.ENUM_VALUES.Clone();
		}

		public java.lang.Boolean isSaveOnly()
		{
			// True for exactly three constants; the two topic-boundary ones are also covered by
			// isDoneWithOrBackBeforeTopic.
			return java.lang.Boolean.valueOf(this.Equals(Direction.DONE_WITH_TOPIC) || this.Equals(Direction.BACK_BEFORE_TOPIC) || this.Equals(Direction.DATA_SAVE_ONLY));
		}

		public java.lang.Boolean isDoneWithOrBackBeforeTopic()
		{
			return java.lang.Boolean.valueOf(this.Equals(Direction.DONE_WITH_TOPIC) || this.Equals(Direction.BACK_BEFORE_TOPIC));
		}

		/// <summary>The direction that an outcome of the content names (its content string, in any case), else NONE.</summary>
		public static Direction get(string outcome)
		{
			foreach (Direction direction in ENUM_VALUES)
			{
				// The length test keeps NONE's empty string from ever matching, so an empty, null
				// or unknown outcome ends at the NONE fallback; e.g. "DONEWITHTOPIC" returns
				// DONE_WITH_TOPIC.
				if (string.Equals(direction.contentDirection, outcome, global::System.StringComparison.OrdinalIgnoreCase) && direction.contentDirection.Length > 0)
					return direction;
			}
			return NONE;
		}

		public static Direction valueOf(string name)
		{
			// Matches by constant name such as "DATA_SAVE_ONLY", not by content string; Java's
			// Enum.valueOf throws for an unknown name rather than returning NONE.
			return (Direction)java.lang.Enum.valueOf(ClassLiteral<Direction>.Value, name);
		}

		private Direction(string a, int b, string c) : base(a, b)
		{
			this.contentDirection = c;
		}

		public static Direction deriveDirection(RequestInfo requestInfo)
		{
			Direction direction = requestInfo.getDirection();
			// Outside the start of a session the request's direction is returned unchanged.
			if (requestInfo.getStartOfSession()) {
				ClientContext context = requestInfo.getContext();
				// Checks run in order and the first match wins, so resume overrides any FROM_BACK
				// or direction flag.
				if (DataUtils.isTrueValue(context, "resume").booleanValue())
				{
					direction = CURRENT;
				}
				else if ("true".Equals(DataUtils.getPathValue(context, "FROM_BACK").asText()) && requestInfo.getData().isEmpty().booleanValue() && "".Equals(DataUtils.getPathValue(context, "direction").asText("")))
				{
					// Coming back with no request data and no direction value restarts; this test
					// must precede the plain FROM_BACK case below, which would otherwise catch it.
					direction = RESTART;
				}
				else if ("true".Equals(DataUtils.getPathValue(context, "FROM_BACK").asText()))
				{
					direction = CURRENT;
				}
				else if ("continue".Equals(DataUtils.getPathValue(context, "direction").asText()))
				{
					// If none of the flags match, the request's direction is kept.
					direction = NEXT;
				}
			}
			return direction;
		}

		static Direction() {
		    // Arguments are name, ordinal and content string; ordinals must match positions in
		    // ENUM_VALUES.
		    NONE = new Direction("NONE",
		        0, "");
		    BACK = new Direction("BACK",
		        1, "BACK");
		    NEXT = new Direction("NEXT",
		        2, "NEXT");
		    RESTART = new Direction("RESTART",
		        3, "RESTART");
		    DONE_WITH_FLOW = new Direction("DONE_WITH_FLOW",
		        4, "doneWithFlow");
		    DONE_WITH_TOPIC = new Direction("DONE_WITH_TOPIC",
		        5, "doneWithTopic");
		    BACK_BEFORE_TOPIC = new Direction("BACK_BEFORE_TOPIC",
		        6, "backBeforeTopic");
		    DATA_SAVE_ONLY = new Direction("DATA_SAVE_ONLY",
		        7, "dataSaveOnly");
		    FUEGO_JUMP = new Direction("FUEGO_JUMP",
		        8, "FUEGOJUMP");
		    CURRENT = new Direction("CURRENT",
		        9, "CURRENT");
		    DONE_WITH_MCUI = new Direction("DONE_WITH_MCUI",
		        10, "doneWithMCUI");
		    JUMP_TO_BINDING = new Direction("JUMP_TO_BINDING",
		        11, "jumpToBinding");
		    CALL = new Direction("CALL",
		        12, "call");
		    DONE_WITH_JOB = new Direction("DONE_WITH_JOB",
		        13, "doneWithJob");
		    BACK_BEFORE_JOB = new Direction("BACK_BEFORE_JOB",
		        14, "backBeforeJob");
		    UPGRADE = new Direction("UPGRADE",
		        15, "UPGRADE");
		    Direction.ENUM_VALUES = new Direction[]
		    {
		   	    NONE, 
		   	    BACK, 
		   	    NEXT, 
		   	    RESTART, 
		   	    DONE_WITH_FLOW, 
		   	    DONE_WITH_TOPIC, 
		   	    BACK_BEFORE_TOPIC, 
		   	    DATA_SAVE_ONLY, 
		   	    FUEGO_JUMP, 
		   	    CURRENT, 
		   	    DONE_WITH_MCUI, 
		   	    JUMP_TO_BINDING, 
		   	    CALL, 
		   	    DONE_WITH_JOB, 
		   	    BACK_BEFORE_JOB, 
		   	    UPGRADE
		    };
		}
	}
}
