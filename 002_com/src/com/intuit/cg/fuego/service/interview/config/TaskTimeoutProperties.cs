/*
 * Wraps one integer timeout for the determine-next-field task, which the constructor or the setter
 * supplies. equals, hashCode and toString are based on that value alone.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.cg.fuego.service.interview.config
{
  public partial class TaskTimeoutProperties : java.lang.Object
  {
    private int determineNextFieldTask;
    public virtual int getDetermineNextFieldTask() => determineNextFieldTask;
    
    protected internal virtual bool canEqual(object other)
    {
      return other is TaskTimeoutProperties;
    }
    
    public virtual void setDetermineNextFieldTask(int determineNextFieldTask)
    {
      this.determineNextFieldTask = determineNextFieldTask;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object o)
    {
      if (o == this)
        return true;
      if (!(o is TaskTimeoutProperties))
        return false;
      TaskTimeoutProperties a = (TaskTimeoutProperties) o;
      if (!a.canEqual(this))
        return false;
      if (getDetermineNextFieldTask() != a.getDetermineNextFieldTask())
        return false;
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode()
    {
      int a = 1;
      // Starts at 1, so the hash is 59 plus the value; for example, 25000 hashes to 25059.
      a = a * 59 + getDetermineNextFieldTask();
      return a;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
      return new java.lang.StringBuilder().append("TaskTimeoutProperties(determineNextFieldTask=").append(getDetermineNextFieldTask()).append(")").toString();
    }
    
    /// <summary>
    /// This is the only constructor shown, so each instance is created with a timeout value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TaskTimeoutProperties(int determineNextFieldTask)
    {
      this.determineNextFieldTask = determineNextFieldTask;
    }
  }
}
