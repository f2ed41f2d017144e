/*
 * Pairs a boolean with a suppressed flag, where the effective value is true only when the value is
 * true and not suppressed. Both fields are set once and compared as a pair by equals and hashCode.
 */
namespace com.intuit.navigator.core
{
  public sealed class SuppressibleBoolean : java.lang.Object
  {
    private bool value;

    private bool suppressed;

    public SuppressibleBoolean(bool value, bool suppressed)
    {
      this.value = value;
      this.suppressed = suppressed;
    }

    public bool getValue() => this.value;

    public bool getSuppressed() => this.suppressed;

    public bool getAbsoluteValue() => !this.suppressed && this.value;

    public override string toString()
    {
      return new java.lang.StringBuilder().append("SuppressibleBoolean(value=").append(this.value).append(", suppressed=").append(this.suppressed).append(')').toString();
    }

    public override bool equals(object other)
    {
      if ((object) this == other)
        return true;
      if (!(other is SuppressibleBoolean))
        return false;
      SuppressibleBoolean that = (SuppressibleBoolean) other;
      if (this.value != that.value)
        return false;
      if (this.suppressed != that.suppressed)
        return false;
      return true;
    }

    /// <summary>
    /// Each flag counts as 0 or 1, so value true with suppressed false hashes to 31, and both true
    /// hashes to 32.
    /// </summary>
    public override int hashCode() => (this.value ? 1 : 0) * 31 + (this.suppressed ? 1 : 0);
  }
}
