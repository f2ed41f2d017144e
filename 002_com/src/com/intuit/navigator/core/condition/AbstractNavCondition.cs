/*
 * Base for navigation conditions that keeps the action and fail action given at construction and
 * leaves test to subclasses. Both hooks default to having no effect, and onLandOnEntry hands back
 * the data it received.
 */
using com.intuit.navigator.core.navlist;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core.condition
{
  public abstract class AbstractNavCondition : java.lang.Object, NavCondition
  {
    private ConditionAction action;

    private ConditionAction failAction;

    public AbstractNavCondition(ConditionAction action, ConditionAction failAction)
    {
      this.action = action;
      this.failAction = failAction;
    }

    public ConditionAction getAction() => this.action;

    public ConditionAction getFailAction() => this.failAction;

    public abstract bool test(NavEntry entry, NavData data);

    /// <summary>
    /// Both arguments must be non-null even though the default ignores the entry.
    /// </summary>
    public virtual NavData onLandOnEntry(NavEntry entry, NavData data)
    {
      Intrinsics.checkNotNullParameter((object) entry, "entry");
      Intrinsics.checkNotNullParameter((object) data, "data");
      return data;
    }

    public virtual void onIncludeInRelevantList(NavEntry entry, NavData data)
    {
      Intrinsics.checkNotNullParameter((object) entry, "entry");
      Intrinsics.checkNotNullParameter((object) data, "data");
    }
  }
}
