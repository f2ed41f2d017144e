/*
 * Mutable holder for the request-side data of one orchestration, extending the base orchestration
 * data with tracking entries, routing info, two flags and three request lists. Callers fill it
 * through setters and read it back through getters, and no method here validates what is stored.
 * After construction only the request tracking list and the violation flag hold values; every
 * other field stays null until its setter is called.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.intuit.lorlaro.client.baseke.identifier;
using com.intuit.lorlaro.client.baseke.model;
using java.util;

namespace com.intuit.lorlaro.client.tke.model
{
  public class TkeOrchestrationData : BaseKeOrchestrationData
  {
    /// <summary>
    /// Holds TkeRequestUuid entries and starts as an empty list, so callers can add to it without
    /// setting it first.
    /// </summary>
    [Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeRequestUuid;>;")]
    private List requestUuids;
    private TkeRoutingInfo tkeRoutingInfo;
    /// <summary>
    /// Boxed flag with no initial value, so its getter returns null rather than false until it is
    /// set.
    /// </summary>
    private Boolean useFilteredTkeGet;
    /// <summary>
    /// Boxed flag that the constructor starts at false.
    /// </summary>
    private Boolean isViolationV2Enabled;
    /// <summary>
    /// These request lists stay null until their setters run, so readers must check for null before
    /// iterating.
    /// </summary>
    [Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeExplanationItem;>;")]
    private List explanationList;
    [Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/CompletenessRequest;>;")]
    private List completenessRequests;
    [Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/ViolationV2Request;>;")]
    private List violationV2Requests;

    [Signature("(Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/CompletenessRequest;>;)V")]
    public virtual void setCompletenessRequests(List completenessRequests)
    {
      this.completenessRequests = completenessRequests;
    }

    public virtual void setIsViolationV2Enabled(Boolean isViolationV2Enabled)
    {
      this.isViolationV2Enabled = isViolationV2Enabled;
    }

    public virtual TkeRoutingInfo getTkeRoutingInfo()
    {
      return this.tkeRoutingInfo;
    }

    public virtual void setTkeRoutingInfo(TkeRoutingInfo tkeRoutingInfo)
    {
      this.tkeRoutingInfo = tkeRoutingInfo;
    }

    /// <summary>
    /// Stores the caller's list reference itself, so later changes to that list show through
    /// getExplanationList.
    /// </summary>
    [Signature("(Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeExplanationItem;>;)V")]
    public virtual void setExplanationList(List explanationList)
    {
      this.explanationList = explanationList;
    }

    [Signature("()Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeRequestUuid;>;")]
    public virtual List getRequestUuids()
    {
      return this.requestUuids;
    }

    [Signature("(Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeRequestUuid;>;)V")]
    public virtual void setRequestUuids(List requestUuids)
    {
      this.requestUuids = requestUuids;
    }

    public virtual Boolean getUseFilteredTkeGet()
    {
      return this.useFilteredTkeGet;
    }

    [Signature("()Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/CompletenessRequest;>;")]
    public virtual List getCompletenessRequests()
    {
      return this.completenessRequests;
    }

    [Signature("()Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeExplanationItem;>;")]
    public virtual List getExplanationList()
    {
      return this.explanationList;
    }

    public virtual Boolean getIsViolationV2Enabled()
    {
      return this.isViolationV2Enabled;
    }

    public virtual void setUseFilteredTkeGet(Boolean useFilteredTkeGet)
    {
      this.useFilteredTkeGet = useFilteredTkeGet;
    }

    [Signature("(Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/ViolationV2Request;>;)V")]
    public virtual void setViolationV2Requests(List violationV2Requests)
    {
      this.violationV2Requests = violationV2Requests;
    }

    [Signature("()Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/ViolationV2Request;>;")]
    public virtual List getViolationV2Requests()
    {
      return this.violationV2Requests;
    }

    [LineNumberTable(new byte[] { 159, 165, 232, 58, 236, 71, 107 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TkeOrchestrationData()
    {
      // Sets the defaults: the flag becomes false rather than null, and each instance gets its own
      // fresh empty ArrayList for tracking.
      this.isViolationV2Enabled = Boolean.valueOf(false);
      this.requestUuids = (List)new ArrayList();
    }
  }
}
