/*
 * Copies navigation states and their view assets from a source JSON document into a destination
 * document by following transitions. Both documents keep states under a begin node, which
 * findBeginNode resolves through the "navigation" object. addAssetsForTransition and
 * addAssetsForState start a walk that copies a target state and, for VIEW states, its asset. The
 * walk then recurses through addStateIfMissing, using the destination's contents as the visited
 * set. The destination must already contain a begin node that is an object, or no states are added
 * to it.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.google.common.collect;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using org.apache.commons.lang3;

namespace com.intuit.lorlaro.render
{
	public class NavigationUtil : Object
	{
		/// <summary>
		/// The "navigation" object's "BEGIN" entry names one of its sibling keys, and that sibling
		/// is the begin node. For example, {"BEGIN":"main","main":{...}} yields the "main" node.
		/// The result is empty if navigation is missing, BEGIN is empty, or the named key is
		/// absent.
		/// </summary>
		private static Optional findBeginNode(JsonNode sourceNode)
		{
			JsonNode pathValue = DataUtils.getPathValue(sourceNode, "navigation");
			if (pathValue.isMissingNode())
			{
				return Optional.empty();
			}
			string pathValueAsString = DataUtils.getPathValueAsString(pathValue, "BEGIN");
			// Stays null when BEGIN is empty, so the next check covers both an empty name and a
			// missing key.
			JsonNode value = null;
			if (StringUtils.isNotEmpty(pathValueAsString))
			{
				value = DataUtils.getPathValue(pathValue, pathValueAsString);
			}
			if (value == null || value.isMissingNode())
			{
				return Optional.empty();
			}
			return Optional.of(value);
		}

		/// <summary>
		/// State nodes are direct children of the begin node, keyed by state name.
		/// </summary>
		public static Optional findStateNode(JsonNode sourceNode, string nodeName)
		{
			Optional beginNode = findBeginNode(sourceNode);
			if (beginNode.isPresent())
			{
				JsonNode pathValue = DataUtils.getPathValue((JsonNode) beginNode.get(), nodeName);
				if (pathValue.isMissingNode())
				{
					return Optional.empty();
				}
				return Optional.of(pathValue);
			}
			return Optional.empty();
		}

		public static Optional findTransitionValue(JsonNode sourceNode, string nodeName, string transition)
		{
			Optional stateNode = findStateNode(sourceNode, nodeName);
			if (stateNode.isPresent())
			{
				// Looks up the dotted path transitions.<transition>, and treats an empty or
				// missing target as no transition.
				string pathValueAsString = DataUtils.getPathValueAsString((JsonNode) stateNode.get(), $"transitions.{transition}");
				if (StringUtils.isEmpty(pathValueAsString))
				{
					return Optional.empty();
				}
				return Optional.of(pathValueAsString);
			}
			return Optional.empty();
		}

		/// <summary>
		/// Writes only into an existing transitions object, replacing any value already stored
		/// under that key. It never creates the object, so it returns false when the state is
		/// missing or its transitions entry is absent or not an object.
		/// </summary>
		public static Boolean addTransitionValue(JsonNode sourceNode, string nodeName, string transition, string transitionValue)
		{
			Optional stateNode = findStateNode(sourceNode, nodeName);
			if (stateNode.isPresent())
			{
				JsonNode pathValue = DataUtils.getPathValue((JsonNode) stateNode.get(), "transitions");
				if (!pathValue.isMissingNode() && pathValue.isObject())
				{
					((ObjectNode) pathValue).put(transition, transitionValue);
					return Boolean.valueOf(true);
				}
			}
			return Boolean.valueOf(false);
		}

		/// <summary>
		/// Copies the named source state into the destination. For VIEW states, it also copies the
		/// asset keyed "VIEW:" plus the state's ref, unless the destination already has it, and
		/// then visits every transition target. Transitions of non-VIEW states are not followed.
		/// </summary>
		private static void addAssetsForState(JsonNode sourceNode, JsonNode destinationNode, string transitionValue)
		{
			Optional stateNode = findStateNode(sourceNode, transitionValue);
			if (stateNode.isPresent())
			{
				// Adding the state before following its transitions lets hasState stop repeated
				// visits, so cyclic transitions end; transitions are followed only when the state
				// was added, since addStateNode adds nothing without a begin node.
				bool stateAdded = addStateNode(destinationNode, transitionValue, (JsonNode) stateNode.get());
				string pathValueAsString = DataUtils.getPathValueAsString((JsonNode) stateNode.get(), "state_type");
				if (StringUtils.equals("VIEW", pathValueAsString))
				{
					string key = "VIEW:" + DataUtils.getPathValueAsString((JsonNode) stateNode.get(), "ref");
					if (!RenderUtil.hasView(destinationNode, key).booleanValue())
					{
						JsonNode asset = RenderUtil.getAsset(sourceNode, key);
						if (!asset.isMissingNode())
						{
							RenderUtil.putView(destinationNode, asset);
						}
					}
					Iterator transitionValues = getTransitionValues((JsonNode) stateNode.get()).iterator();
					while (stateAdded && transitionValues.hasNext())
					{
						addStateIfMissing(destinationNode, sourceNode, (string) transitionValues.next());
					}
				}
			}
		}

		/// <summary>
		/// Returns true whenever the begin node is an object, even if the name already existed. In
		/// that case the existing entry is kept, so the first copy of a state wins.
		/// </summary>
		public static bool addStateNode(JsonNode destinationNode, string nodeName, JsonNode stateNode)
		{
			Optional beginNode = findBeginNode(destinationNode);
			if (beginNode.isPresent() && ((JsonNode) beginNode.get()).isObject())
			{
				ObjectNode objectNode = (ObjectNode) beginNode.get();
				if (!objectNode.has(nodeName))
				{
					objectNode.set(nodeName, stateNode);
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Collects the text of each value in the transitions object in field order and drops the
		/// keys. A missing or non-object transitions entry gives an empty list.
		/// </summary>
		public static List getTransitionValues(JsonNode stateNode)
		{
			ArrayList arrayList = new ArrayList();
			JsonNode pathValue = DataUtils.getPathValue(stateNode, "transitions");
			if (!pathValue.isMissingNode() && pathValue.isObject())
			{
				Iterator iterator = Lists.newArrayList(pathValue.fields()).iterator();
				while (iterator.hasNext())
				{
					Map.Entry entry = (Map.Entry) iterator.next();
					((List) arrayList).add((object) ((JsonNode) entry.getValue()).asText());
				}
			}
			return arrayList;
		}

		public static Boolean hasState(JsonNode sourceNode, string nodeName)
		{
			return Boolean.valueOf(findStateNode(sourceNode, nodeName).isPresent());
		}

		private static void addStateIfMissing(JsonNode destinationNode, JsonNode sourceNode, string stateName)
		{
			// Checking the destination first makes already-copied states act as visited markers,
			// which stops cycles.
			if (!hasState(destinationNode, stateName).booleanValue())
			{
				addAssetsForState(sourceNode, destinationNode, stateName);
			}
		}

		public NavigationUtil()
		{
		}

		/// <summary>
		/// The begin node's "startState" entry. An empty string counts as absent.
		/// </summary>
		public static Optional findStartNodeName(JsonNode sourceNode)
		{
			Optional beginNode = findBeginNode(sourceNode);
			if (beginNode.isPresent())
			{
				string pathValueAsString = DataUtils.getPathValueAsString((JsonNode) beginNode.get(), "startState");
				if (StringUtils.isEmpty(pathValueAsString))
				{
					return Optional.empty();
				}
				return Optional.of(pathValueAsString);
			}
			return Optional.empty();
		}

		/// <summary>
		/// Records the transition in the destination's copy of the state, then pulls in the target
		/// state and everything reachable from it. The target state is pulled in even if recording
		/// the transition fails.
		/// </summary>
		public static Boolean addAssetsForTransition(JsonNode sourceNode, JsonNode destinationNode, string stateNodeName, string transition)
		{
			Optional transitionValue = findTransitionValue(sourceNode, stateNodeName, transition);
			if (transitionValue.isPresent())
			{
				addTransitionValue(destinationNode, stateNodeName, transition, (string) transitionValue.get());
				addAssetsForState(sourceNode, destinationNode, (string) transitionValue.get());
			}
			return Boolean.valueOf(false);
		}
	}
}
