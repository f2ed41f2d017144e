/*
 * Immutable record that ties a request uuid to its kind of orchestration, the id and MefReturnType
 * it concerns, one topic and a list of topics. The constructor checks all six arguments for null
 * before assigning any field, so an instance either has every field set or is never created.
 * Getters return the stored values. The nested OrchestrationType enumeration lists the nine kinds
 * of orchestration a record can carry, with the usual values and valueOf lookups.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.util;


namespace com.intuit.lorlaro.client.tke.model
{
  public class TkeRequestUuid : java.lang.Object
  {
    /// <summary>
    /// All six fields are final and assigned once in the constructor, so a record never changes
    /// which objects it refers to.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string uuid;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private TkeRequestUuid.OrchestrationType type;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string id;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private MefReturnType returnType;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string topic;
    /// <summary>
    /// The final modifier fixes the reference, not the list's contents, which anyone holding the
    /// list can still change.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
    private List tkeTopics;

    /// <summary>
    /// Never null for a constructed record, because the constructor rejects null for every field.
    /// </summary>
    public virtual TkeRequestUuid.OrchestrationType getType()
    {
      return this.type;
    }

    public virtual MefReturnType getReturnType()
    {
      return this.returnType;
    }

    public virtual string getUuid()
    {
      return this.uuid;
    }

    public virtual string getTopic()
    {
      return this.topic;
    }

    [LineNumberTable(new byte[] { 159, 168, 232, 59, 115, 115, 115, 116, 116, 116, 103, 103, 103, 104, 104, 104 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/model/TkeRequestUuid$OrchestrationType;Ljava/lang/String;Lcom/intuit/lorlaro/fuego/model/MefReturnType;Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;)V")]
    public TkeRequestUuid(string uuid, TkeRequestUuid.OrchestrationType type, string id, MefReturnType returnType, string topic, List tkeTopics)
    {
      // Checks run in parameter order: uuid, type, id, returnType, topic, tkeTopics. The first
      // null found is the one reported, so a call with null id and null topic throws with a
      // message naming id.
      if (uuid == null)
      {
        string str = "uuid is marked non-null but is null";
        throw new NullPointerException(str);
      }
      else
      {
        // This check means every record carries one of the OrchestrationType constants below.
        if (type == null)
        {
          string str = "type is marked non-null but is null";
          throw new NullPointerException(str);
        }
        else
        {
          if (id == null)
          {
            string str = "id is marked non-null but is null";
            throw new NullPointerException(str);
          }
          else
          {
            if (returnType == null)
            {
              string str = "returnType is marked non-null but is null";
              throw new NullPointerException(str);
            }
            else
            {
              if (topic == null)
              {
                string str = "topic is marked non-null but is null";
                throw new NullPointerException(str);
              }
              else
              {
                // An empty list passes; only a null list is rejected.
                if (tkeTopics == null)
                {
                  string str = "tkeTopics is marked non-null but is null";
                  throw new NullPointerException(str);
                }
                else
                {
                  // Reached only when all six checks pass, so no partly filled instance can exist.
                  this.uuid = uuid;
                  this.type = type;
                  this.id = id;
                  this.returnType = returnType;
                  this.topic = topic;
                  this.tkeTopics = tkeTopics;
                }
              }
            }
          }
        }
      }
    }

    public virtual string getId()
    {
      return this.id;
    }

    [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
    public virtual List getTkeTopics()
    {
      return this.tkeTopics;
    }

    /// <summary>
    /// Nine fixed constants whose ordinals follow declaration order, from CRUD at 0 to ViolationV2
    /// at 8. The static constructor builds them once and records them in allValues in that same
    /// order.
    /// </summary>
    [Serializable]
    [InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/client/tke/model/TkeRequestUuid$OrchestrationType;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class OrchestrationType : java.lang.Enum
    {
      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      internal static TkeRequestUuid.OrchestrationType crud;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      internal static TkeRequestUuid.OrchestrationType completeness;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      internal static TkeRequestUuid.OrchestrationType delete;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      internal static TkeRequestUuid.OrchestrationType explanationList;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      internal static TkeRequestUuid.OrchestrationType explainableCalcs;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      internal static TkeRequestUuid.OrchestrationType read;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      internal static TkeRequestUuid.OrchestrationType update;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      internal static TkeRequestUuid.OrchestrationType violation;

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      internal static TkeRequestUuid.OrchestrationType violationV2;

      /// <summary>
      /// Master array that backs values; it is never handed out directly.
      /// </summary>
      [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic | Modifiers.Enum)]
      private static TkeRequestUuid.OrchestrationType[] allValues;

      [LineNumberTable(35)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static TkeRequestUuid.OrchestrationType[] values()
      {
        // Cloned on every call, so a caller that overwrites an element of the returned array
        // cannot change the set that later callers see.
        return (TkeRequestUuid.OrchestrationType[])TkeRequestUuid.OrchestrationType.allValues.Clone();
      }

      /// <summary>
      /// Private, so within this type the static constructor is the only place instances are made,
      /// which keeps each constant a single shared object.
      /// </summary>
      [LineNumberTable(35)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      [Signature("()V")]
      private OrchestrationType(string name, int ordinal)
        : base(name, ordinal)
      {
        GC.KeepAlive((object)this);
      }

      [LineNumberTable(35)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static TkeRequestUuid.OrchestrationType valueOf(string name)
      {
        // Looks up a constant by the exact name given to its constructor, case included.
        // valueOf("Read") returns the read constant, while "READ" or "read" does not match and
        // java.lang.Enum.valueOf throws IllegalArgumentException; a null name throws
        // NullPointerException.
        return (TkeRequestUuid.OrchestrationType)java.lang.Enum.valueOf(ClassLiteral<TkeRequestUuid.OrchestrationType>.Value, name);
      }

      [LineNumberTable(new byte[] { 159, 178, 112, 112, 112, 112, 112, 112, 112, 112, 240, 55 })]
      static OrchestrationType()
      {
        // Each name string is what valueOf matches and what name() and the default toString
        // return; the second argument is the ordinal.
        TkeRequestUuid.OrchestrationType.crud = new TkeRequestUuid.OrchestrationType("CRUD", 0);
        TkeRequestUuid.OrchestrationType.completeness = new TkeRequestUuid.OrchestrationType("Completeness", 1);
        TkeRequestUuid.OrchestrationType.delete = new TkeRequestUuid.OrchestrationType("Delete", 2);
        TkeRequestUuid.OrchestrationType.explanationList = new TkeRequestUuid.OrchestrationType("ExplanationList", 3);
        TkeRequestUuid.OrchestrationType.explainableCalcs = new TkeRequestUuid.OrchestrationType("ExplainableCalcs", 4);
        TkeRequestUuid.OrchestrationType.read = new TkeRequestUuid.OrchestrationType("Read", 5);
        TkeRequestUuid.OrchestrationType.update = new TkeRequestUuid.OrchestrationType("Update", 6);
        TkeRequestUuid.OrchestrationType.violation = new TkeRequestUuid.OrchestrationType("Violation", 7);
        // ViolationV2 is created last, so its ordinal 8 is the highest and allValues holds nine
        // entries.
        TkeRequestUuid.OrchestrationType.violationV2 = new TkeRequestUuid.OrchestrationType("ViolationV2", 8);
        // The array order must match the ordinals above, since values() returns the constants in
        // this order.
        TkeRequestUuid.OrchestrationType.allValues = new TkeRequestUuid.OrchestrationType[9]
        {
           TkeRequestUuid.OrchestrationType.crud,
           TkeRequestUuid.OrchestrationType.completeness,
           TkeRequestUuid.OrchestrationType.delete,
           TkeRequestUuid.OrchestrationType.explanationList,
           TkeRequestUuid.OrchestrationType.explainableCalcs,
           TkeRequestUuid.OrchestrationType.read,
           TkeRequestUuid.OrchestrationType.update,
           TkeRequestUuid.OrchestrationType.violation,
           TkeRequestUuid.OrchestrationType.violationV2
        };
      }
      /// <summary>
      /// Each property returns the same shared instance as its static field, so reference
      /// comparison with == holds between them.
      /// </summary>
      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static TkeRequestUuid.OrchestrationType CRUD
      {
        [HideFromJava]
        get
        {
          return TkeRequestUuid.OrchestrationType.crud;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static TkeRequestUuid.OrchestrationType Completeness
      {
        [HideFromJava]
        get
        {
          return TkeRequestUuid.OrchestrationType.completeness;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static TkeRequestUuid.OrchestrationType Delete
      {
        [HideFromJava]
        get
        {
          return TkeRequestUuid.OrchestrationType.delete;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static TkeRequestUuid.OrchestrationType ExplanationList
      {
        [HideFromJava]
        get
        {
          return TkeRequestUuid.OrchestrationType.explanationList;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static TkeRequestUuid.OrchestrationType ExplainableCalcs
      {
        [HideFromJava]
        get
        {
          return TkeRequestUuid.OrchestrationType.explainableCalcs;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static TkeRequestUuid.OrchestrationType Read
      {
        [HideFromJava]
        get
        {
          return TkeRequestUuid.OrchestrationType.read;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static TkeRequestUuid.OrchestrationType Update
      {
        [HideFromJava]
        get
        {
          return TkeRequestUuid.OrchestrationType.update;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static TkeRequestUuid.OrchestrationType Violation
      {
        [HideFromJava]
        get
        {
          return TkeRequestUuid.OrchestrationType.violation;
        }
      }

      [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
      public static TkeRequestUuid.OrchestrationType ViolationV2
      {
        [HideFromJava]
        get
        {
          return TkeRequestUuid.OrchestrationType.violationV2;
        }
      }

      /// <summary>
      /// Lists the nine constants in the same order, so each member's underlying value equals the
      /// matching constant's ordinal; for example, Read is 5 in both.
      /// </summary>
      [Serializable]
      [HideFromJava]
      public enum __Enum
      {
        CRUD,
        Completeness,
        Delete,
        ExplanationList,
        ExplainableCalcs,
        Read,
        Update,
        Violation,
        ViolationV2,
      }
    }
  }
}
