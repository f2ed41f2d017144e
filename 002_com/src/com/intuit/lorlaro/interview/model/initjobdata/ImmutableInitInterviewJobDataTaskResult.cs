/*
 * Holds an immutable pair of a string set and a UeData value. Each with method either returns this
 * same instance, when given the reference already stored, or builds a new instance that changes
 * one field and reuses the other. The nested Builder records in initBits which required attributes
 * are still unset. copyOf routes any non-immutable InitInterviewJobDataTaskResult through that
 * builder.
 */
using com.google.common.collect;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model.initjobdata
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableInitInterviewJobDataTaskResult : Object,
        InitInterviewJobDataTaskResult {
      private readonly ImmutableSet viewCacheValue;

      private readonly UeData ueDataValue;

      private ImmutableInitInterviewJobDataTaskResult(ImmutableSet viewCache, UeData ueData)
      {
        this.viewCacheValue = viewCache;
        this.ueDataValue = ueData;
      }

      public ImmutableInitInterviewJobDataTaskResult withViewCache(params string[] elements)
      {
        // Unlike the Iterable overload, this has no identity shortcut, so every call copies the
        // array into a new set and a new instance.
        ImmutableSet newValue = ImmutableSet.copyOf((object[]) elements);
        return new ImmutableInitInterviewJobDataTaskResult(newValue, this.ueDataValue);
      }

      public ImmutableInitInterviewJobDataTaskResult withViewCache(Iterable elements)
      {
        // This is a reference comparison only: passing the very set already held returns this,
        // while an equal but distinct collection is still copied.
        if ((object) this.viewCacheValue == (object) elements)
          return this;
        ImmutableSet newValue = ImmutableSet.copyOf(elements);
        return new ImmutableInitInterviewJobDataTaskResult(newValue, this.ueDataValue);
      }

      public ImmutableInitInterviewJobDataTaskResult withUeData(UeData value)
      {
        if ((object) this.ueDataValue == (object) value)
          return this;
        // A null value that is not the stored reference fails here with a message naming ueData.
        UeData newValue = (UeData) Objects.requireNonNull(value, "ueData");
        return new ImmutableInitInterviewJobDataTaskResult(this.viewCacheValue, newValue);
      }

        public override bool equals(
          [Nullable] object another)
        {
        if ((this == another))
          return true;
        // True only when another is this type and equalTo reports matching state; null or any
        // other type gives false.
        return (!(another is ImmutableInitInterviewJobDataTaskResult) || !equalTo(0, (ImmutableInitInterviewJobDataTaskResult) another) ? 0 : 1) != 0;
      }

      public static ImmutableInitInterviewJobDataTaskResult copyOf(
        InitInterviewJobDataTaskResult instance)
      {
        if ((instance is ImmutableInitInterviewJobDataTaskResult))
          return (ImmutableInitInterviewJobDataTaskResult) instance;
        return builder().from(instance).build();
      }

      public sealed partial class Builder : Object
      {
        private const long INIT_BIT_UE_DATA = 1L;
        private long initBits;
        [Nullable]
        private UeData ueDataValue;

        public ImmutableInitInterviewJobDataTaskResult.Builder ueData(UeData ueData)
        {
          this.ueDataValue = (UeData) Objects.requireNonNull(ueData, "ueData");
          // ANDing with -2, which is all one bits except the lowest, clears bit 1 and so marks
          // ueData as supplied.
          this.initBits &= -2L;
          return this;
        }

        private string formatRequiredAttributesMessage()
        {
          var arrayList = new ArrayList();
          // A set bit means ueData was never given; for example, initBits 1 yields a message
          // ending in [ueData].
          if (((this.initBits & 1L) != 0L))
            arrayList.add("ueData");
          return (new StringBuilder()).append("Cannot build InitInterviewJobDataTaskResult, some of required attributes are not set ").append((object) arrayList).toString();
        }

        public ImmutableInitInterviewJobDataTaskResult.Builder from(
          InitInterviewJobDataTaskResult instance)
        {
          Objects.requireNonNull(instance, "instance");
          this.addAllViewCache(instance.viewCache());
          ueData(instance.ueData());
          return this;
        }
      }
    }
}
