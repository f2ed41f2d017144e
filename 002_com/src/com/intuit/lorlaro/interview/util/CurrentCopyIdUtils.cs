/*
 * Resolves and updates values in a JSON tree by dotted key when parts of the path hold arrays of
 * copies, each copy tagged by a "UUID" field. The get and set methods walk the key one segment at
 * a time, building a path string that records each chosen copy as [UUID='id']. At each non-final
 * segment, findCurrentCopyId looks that path up in the CopyIds data, and findMatchingInstance then
 * picks the array element with that UUID.
 */
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;

using IKVM.Attributes;

using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.interview.util;

public class CurrentCopyIdUtils : java.lang.Object {
  /// <summary>
  /// Split takes a regex, so the dot is escaped to match a literal dot rather than any character.
  /// </summary>
  private const string PATH_DELIMITER_REGEX = "\\.";
  private const string DOT_TXT = ".";

  [LineNumberTable(new byte[] { 159, 164, 109, 127, 6, 105, 143, 164, 110, 212 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  public static string findCurrentCopyId(string path, CopyIds currentCopyIds) {
    // CopyIds may hold a single object or an array of objects keyed by path; in the array case the
    // first element that has the path wins.
    if (currentCopyIds.get().isArray()) {
      java.util.Iterator a = ((ArrayNode)currentCopyIds.get()).iterator();
      while (true) {
        if (!a.hasNext()) {
          break;
        }
        com.fasterxml.jackson.databind.JsonNode arrayElement = (com.fasterxml.jackson.databind.JsonNode)a.next();
        if (arrayElement.get(path) != null) {
          return arrayElement.get(path).asText();
        }
      }
    } else if (currentCopyIds.get().get(path) != null) {
      return currentCopyIds.get().get(path).asText();
    }

    // Null means no copy is selected for this path, and callers then keep the node unfiltered.
    return null;
  }

  [LineNumberTable(new byte[] { 159, 182, 123, 115, 130, 98 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  public static com.fasterxml.jackson.databind.JsonNode findMatchingInstance(ArrayNode elements, string currentCopyId) {
    java.util.Iterator a = elements.iterator();
    while (true) {
      if (!a.hasNext()) {
        break;
      }
      com.fasterxml.jackson.databind.JsonNode ele = (com.fasterxml.jackson.databind.JsonNode)a.next();
      // Comparison is by string value, so a missing UUID never matches a non-null copy id.
      if (java.lang.String.instancehelper_equals(DataUtils.getPathValueAsString(ele, "UUID"), (object)currentCopyId)) {
        return ele;
      }
    }

    return null;
  }

  [LineNumberTable(new byte[] {
        12, 123, 130, 108, 135, 99, 103, 135, 123, 106, 109, 141, 106, 138, 139, 106, 111, 132, 109, 106, 109,
        105, 240, 46, 235, 87
      })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  public static com.fasterxml.jackson.databind.JsonNode getNodeInMultiCopyInstance(com.fasterxml.jackson.databind.JsonNode mainJsonData, string key, CopyIds currentCopyIds) {
    if (mainJsonData == null || org.apache.commons.lang3.StringUtils.isBlank(java.lang.CharSequence.Cast(key))) {
      return null;
    }

    // For example, "a.b.c" gives segments a, b and c, with c as the leaf key.
    string[] split = java.lang.String.instancehelper_split(key, "\\.");
    string childKey = split[split.Length - 1];
    com.fasterxml.jackson.databind.JsonNode currentNode = mainJsonData;
    java.lang.StringBuilder prefixPath = new java.lang.StringBuilder();
    java.lang.StringBuilder prefixPathWithAllUuid = new java.lang.StringBuilder();
    string[] split2 = split;
    for (int i = 0; i < split2.Length; ++i) {
      string keyPart = split2[i];
      // The separator goes in before every segment but the first, keeping both paths free of a
      // leading dot.
      if (prefixPath.length() > 0) {
        prefixPath.append(".");
        prefixPathWithAllUuid.append(".");
      }

      prefixPath.append(keyPart);
      prefixPathWithAllUuid.append(keyPart);
      // The leaf segment is also navigated here, so the method returns the leaf value itself
      // rather than its parent.
      currentNode = DataUtils.getPathValue(currentNode, keyPart);
      if (!java.lang.String.instancehelper_equals(keyPart, (object)childKey)) {
        // For "a.b.c" with copy "x" chosen under "a", the lookup for b uses "a[UUID='x'].b", so
        // copy ids are keyed by the full path of chosen ancestors.
        string currentCopyId = findCurrentCopyId(prefixPathWithAllUuid.toString(), currentCopyIds);
        if (currentCopyId != null) {
          prefixPathWithAllUuid.append("[UUID='");
          prefixPathWithAllUuid.append(currentCopyId);
          prefixPathWithAllUuid.append("']");
          // A copy id on a non-array node leaves that node as is and only extends the path.
          if (currentNode.isArray()) {
            currentNode = findMatchingInstance((ArrayNode)currentNode, currentCopyId);
          }
        }
      }
    }

    return currentNode;
  }

  [LineNumberTable(new byte[] {
        56, 123, 129, 108, 135, 99, 103, 135, 123, 106, 109, 141, 106, 138, 109, 107, 98, 109, 132, 109, 106,
        109, 105, 105, 231, 45, 235, 89, 106
      })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  public static void setNodeInMultiCopyInstance(com.fasterxml.jackson.databind.JsonNode mainJsonData, string key, string value, CopyIds currentCopyIds) {
    if (mainJsonData == null || org.apache.commons.lang3.StringUtils.isBlank(java.lang.CharSequence.Cast(key))) {
      return;
    }

    string[] split = java.lang.String.instancehelper_split(key, "\\.");
    string childKey = split[split.Length - 1];
    com.fasterxml.jackson.databind.JsonNode currentNode = mainJsonData;
    java.lang.StringBuilder prefixPath = new java.lang.StringBuilder();
    java.lang.StringBuilder prefixPathWithAllUuid = new java.lang.StringBuilder();
    string[] split2 = split;
    for (int i = 0; i < split2.Length; ++i) {
      string keyPart = split2[i];
      if (prefixPath.length() > 0) {
        prefixPath.append(".");
        prefixPathWithAllUuid.append(".");
      }

      prefixPath.append(keyPart);
      prefixPathWithAllUuid.append(keyPart);
      // Unlike the getter, the leaf is not navigated, so currentNode stays on the parent that will
      // receive the value.
      if (!java.lang.String.instancehelper_equals(keyPart, (object)childKey)) {
        currentNode = DataUtils.getPathValue(currentNode, keyPart);
        string currentCopyId = findCurrentCopyId(prefixPathWithAllUuid.toString(), currentCopyIds);
        if (currentCopyId != null) {
          prefixPathWithAllUuid.append("[UUID='");
          prefixPathWithAllUuid.append(currentCopyId);
          prefixPathWithAllUuid.append("']");
          if (currentNode.isArray()) {
            currentNode = findMatchingInstance((ArrayNode)currentNode, currentCopyId);
          }
        }
      }
    }

    // Writes to the parent found above; with a one-segment key that parent is mainJsonData itself.
    DataUtils.setPathValue(currentNode, childKey, value);
  }
}
