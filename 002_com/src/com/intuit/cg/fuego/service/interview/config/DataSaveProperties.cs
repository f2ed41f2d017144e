/*
 * Carries a data-save switch, true after construction, and a set of view ids that starts as an
 * empty HashSet. Both fields take part in equals, hashCode and toString.
 */
using System;
using System.Runtime.CompilerServices;


namespace com.intuit.cg.fuego.service.interview.config
{
  public partial class DataSaveProperties : java.lang.Object
  {
    private bool enabled;
    public virtual bool isEnabled() => enabled;
    private java.util.Set viewIds;
    public virtual java.util.Set getViewIds() => viewIds;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DataSaveProperties()
    {
      this.enabled = true;
      // The set starts empty rather than null, so getViewIds returns a usable set until setViewIds
      // passes null.
      this.viewIds = new java.util.HashSet();
    }
    
    protected internal virtual bool canEqual(object other)
    {
      return other is DataSaveProperties;
    }
    
    public virtual void setViewIds(java.util.Set viewIds)
    {
      // The given set is stored as a reference, not copied, so later changes the caller makes to
      // it show up here.
      this.viewIds = viewIds;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object o)
    {
      if (o == this)
        return true;
      if (!(o is DataSaveProperties))
        return false;
      DataSaveProperties a = (DataSaveProperties) o;
      if (!a.canEqual(this))
        return false;
      if (isEnabled() != a.isEnabled())
        return false;
      java.util.Set b = getViewIds();
      java.util.Set c = a.getViewIds();
      // Set equality compares elements, not order or the concrete set type.
      if (b == null ? c != null : !b.Equals(c))
        return false;
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode()
    {
      int a = 1;
      // Starts at 1; enabled true gives 1*59+79 = 138 before the view-id hash is folded in.
      a = a * 59 + (!isEnabled() ? 97 : 79);
      java.util.Set b = getViewIds();
      a = a * 59 + (b != null ? b.GetHashCode() : 43);
      return a;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
      return new java.lang.StringBuilder().append("DataSaveProperties(enabled=").append(isEnabled()).append(", viewIds=").append(getViewIds()).append(")").toString();
    }
  }
}
