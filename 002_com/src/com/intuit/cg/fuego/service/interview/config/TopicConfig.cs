/*
 * Holds topic settings next to a Spring Environment: a partner list, a property map, and
 * getProperty, which passes lookups through to the environment. The only constructor takes the
 * environment, while partners and props stay null until their setters run. The nested
 * PartnerConfig describes one partner with a map named pons, a name, an image, alt text and an
 * enabled flag. Both types compare, hash and print every field, and their reference fields are
 * checked null-safely.
 */
using System;
using System.Runtime.CompilerServices;


namespace com.intuit.cg.fuego.service.interview.config
{
  public partial class TopicConfig : java.lang.Object
  {
    private const string TOPIC_CONFIG_PATH = "topic.";
    private org.springframework.core.env.Environment env;
    public virtual org.springframework.core.env.Environment getEnv() => env;
    private java.util.List partners;
    public virtual java.util.List getPartners() => partners;
    private java.util.Map props;
    public virtual java.util.Map getProps() => props;

    protected internal virtual bool canEqual(object other)
    {
      return other is TopicConfig;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TopicConfig(org.springframework.core.env.Environment env)
    {
      // The environment is stored as given; getProperty depends on it being non-null.
      this.env = env;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getProperty(string s)
    {
      // Spring's Environment.getProperty returns null for a key it does not hold.
      return env.getProperty(s);
    }
    
    public virtual void setPartners(java.util.List partners)
    {
      // The list is stored as a reference, not copied, so later changes the caller makes to it are
      // visible here.
      this.partners = partners;
    }
    
    public virtual void setProps(java.util.Map props)
    {
      this.props = props;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object o)
    {
      if (o == this)
        return true;
      if (!(o is TopicConfig))
        return false;
      TopicConfig a = (TopicConfig) o;
      if (!a.canEqual(this))
        return false;
      org.springframework.core.env.Environment b = getEnv();
      org.springframework.core.env.Environment c = a.getEnv();
      // The environment takes part in equality, so two configs with equal partners and props but
      // different environment objects are unequal.
      if (b == null ? c != null : !b.Equals(c))
        return false;
      java.util.List d = getPartners();
      java.util.List e = a.getPartners();
      if (d == null ? e != null : !d.Equals(e))
        return false;
      java.util.Map f = getProps();
      java.util.Map g = a.getProps();
      if (f == null ? g != null : !f.Equals(g))
        return false;
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode()
    {
      int a = 1;
      org.springframework.core.env.Environment b = getEnv();
      a = a * 59 + (b != null ? b.GetHashCode() : 43);
      java.util.List c = getPartners();
      a = a * 59 + (c != null ? c.GetHashCode() : 43);
      java.util.Map d = getProps();
      a = a * 59 + (d != null ? d.GetHashCode() : 43);
      return a;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
      return new java.lang.StringBuilder().append("TopicConfig(env=").append(getEnv()).append(", partners=").append(getPartners()).append(", props=").append(getProps()).append(")").toString();
    }
    
    public partial class PartnerConfig : java.lang.Object
    {
      private java.util.Map pons;
      public virtual java.util.Map getPons() => pons;
      private string name;
      public virtual string getName() => name;
      private string image;
      public virtual string getImage() => image;
      private string altText;
      public virtual string getAltText() => altText;
      private bool enabled;
      /// <summary>
      /// The field has no initializer, so it starts false, and this class defines no setter for it.
      /// </summary>
      public virtual bool isEnabled() => enabled;

      protected internal virtual bool canEqual(object other)
      {
        return other is PartnerConfig;
      }
      
      /// <summary>
      /// Leaves every field at its default: null references and enabled false.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public PartnerConfig()
      {
      }
      
      public virtual void setPons(java.util.Map pons)
      {
        this.pons = pons;
      }
      
      public virtual void setName(string name)
      {
        this.name = name;
      }
      
      public virtual void setImage(string image)
      {
        this.image = image;
      }
      
      public virtual void setAltText(string altText)
      {
        this.altText = altText;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override bool equals(object o)
      {
        if (o == this)
          return true;
        if (!(o is PartnerConfig))
          return false;
        PartnerConfig a = (PartnerConfig) o;
        if (!a.canEqual(this))
          return false;
        if (isEnabled() != a.isEnabled())
          return false;
        java.util.Map b = getPons();
        java.util.Map c = a.getPons();
        // Map equality compares entries, not insertion order.
        if (b == null ? c != null : !b.Equals(c))
          return false;
        string d = getName();
        string e = a.getName();
        if (d == null ? e != null : !d.Equals(e))
          return false;
        string f = getImage();
        string g = a.getImage();
        if (f == null ? g != null : !f.Equals(g))
          return false;
        string h = getAltText();
        string i = a.getAltText();
        if (h == null ? i != null : !h.Equals(i))
          return false;
        return true;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override int hashCode()
      {
        int a = 1;
        // With enabled false this step gives 1*59+97 = 156 before the pons hash is folded in.
        a = a * 59 + (!isEnabled() ? 97 : 79);
        java.util.Map b = getPons();
        a = a * 59 + (b != null ? b.GetHashCode() : 43);
        string c = getName();
        a = a * 59 + (c != null ? c.GetHashCode() : 43);
        string d = getImage();
        a = a * 59 + (d != null ? d.GetHashCode() : 43);
        string e = getAltText();
        a = a * 59 + (e != null ? e.GetHashCode() : 43);
        return a;
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override string toString()
      {
        // The label starts with the outer class name, which tells partner entries apart from the
        // outer config in logs.
        return new java.lang.StringBuilder().append("TopicConfig.PartnerConfig(pons=").append(getPons()).append(", name=").append(getName()).append(", image=").append(getImage()).append(", altText=").append(getAltText()).append(", enabled=").append(isEnabled()).append(")").toString();
      }
    }
  }
}
