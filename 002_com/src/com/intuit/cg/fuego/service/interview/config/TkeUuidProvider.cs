/*
 * Produces ids by joining a fixed prefix, an underscore and a running counter held per instance:
 * prefix "p" yields "p_0", "p_1", "p_2" and so on.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace com.intuit.cg.fuego.service.interview.config
{
  public class TkeUuidProvider : com.intuit.lorlaro.interview.baseke.model.UuidProvider
  {
    private int index;
    private string prefix;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string get()
    {
      // Post-increment returns the current index before raising it, so the first id ends in "_0".
      return new java.lang.StringBuilder().append(this.prefix).append("_").append(this.index++).toString();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TkeUuidProvider(string prefix)
    {
      this.index = 0;
      this.prefix = prefix;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual object __ncd2833f1648ea169d246a9ca()
    {
      // Delegates to get, so it returns the same kind of id and also advances the counter.
      return this.get();
    }
  }
}
