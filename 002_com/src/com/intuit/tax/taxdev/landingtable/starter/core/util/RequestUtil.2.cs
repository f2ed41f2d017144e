/*
 * Builds a tree of nested empty Jackson objects from a list of slash- or dot-separated paths, and
 * looks up a value in a JsonNode by a path written in the same style. Both methods run on the
 * single instance that the static constructor creates and INSTANCE exposes.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using java.lang;
using kotlin.jvm.@internal;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    public sealed class RequestUtil : java.lang.Object
    {
        internal static RequestUtil instance;

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static RequestUtil INSTANCE
        {
            [HideFromJava]
            get { return instance; }
        }

        /// <summary>
        /// The body is empty; calling this only forces the static constructor to run, which sets
        /// instance.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ensureInitialized()
        {
        }

        [LineNumberTable(7)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private RequestUtil()
        {
        }

        [LineNumberTable(new byte[] { 159, 138, 139, 112, 233, 84, 255, 4, 45, 101, 100, 127, 60, 227, 81, 114, 255, 7, 46, 94, 239, 83, 7, 232, 48, 227, 83, 255, 10, 46, 232, 83, 226, 45, 79, 71, 110, 127, 5, 230, 82, 225, 47, 105, 230, 81, 225, 48 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;)Lcom/fasterxml/jackson/databind/JsonNode;")]
        public JsonNode createJsonNodeFromList(java.util.List paths)
        {
            // A null list throws here; an empty list returns an empty object.
            Intrinsics.checkNotNullParameter(paths, "<this>");
            ObjectNode resultNode = CustomObjectMapper.INSTANCE.mapper().createObjectNode();
            java.util.Iterator iterator = paths.iterator();
            while (iterator.hasNext())
            {
                string path = (string)iterator.next();
                ObjectNode currentNode = resultNode;
                // Splitting on both separators and dropping empty pieces gives the keys a, b, c
                // for both "a/b.c" and "/a//b/c". For ["a/b.c", "a.d"] the result is
                // {"a":{"b":{"c":{}},"d":{}}}.
                foreach (string key in path.Split(new string[] { "/", "." }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // putObject runs only for new keys, so a branch built by an earlier path is
                    // reused, not replaced.
                    if (!currentNode.has(key))
                    {
                        currentNode.putObject(key);
                    }

                    JsonNode child = currentNode.get(key);
                    if (child == null)
                    {
                        throw new NullPointerException("null cannot be cast to non-null type com.fasterxml.jackson.databind.node.ObjectNode");
                    }

                    currentNode = (ObjectNode)child;
                }

                resultNode.setAll(resultNode);
            }

            return resultNode;
        }

        [LineNumberTable(new byte[] { 159, 134, 107, 255, 11, 75, 226, 53, 75, 65, 164, 230, 61, 97, 150, 3, 98, 226, 73, 226, 55, 73, 70, 102, 35, 98, 225, 72, 226, 56, 71, 67 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public JsonNode findAt(JsonNode node, string s)
        {
            Intrinsics.checkNotNullParameter(node, "<this>");
            string path;
            // A missing leading slash is added, and a null s yields null.
            if (s != null && s.StartsWith("/", StringComparison.Ordinal))
            {
                path = s;
            }
            else
            {
                path = s == null ? null : "/" + s;
            }

            if (path == null)
            {
                return null;
            }

            // Dots become slashes to form a JSON Pointer, so "a.b" becomes "/a/b" before node.at;
            // a key that itself contains a dot cannot be reached.
            string pathFixed = path.Replace(".", "/");
            // An empty s arrives here as "/" and returns null without a lookup.
            if (pathFixed.Length <= 1)
            {
                return null;
            }

            return node.at(pathFixed);
        }

        static RequestUtil()
        {
            instance = new RequestUtil();
        }
    }
}
