/*
 * Holds one authorization entry: a key from AuthorizationElementKeys, a flag marking it required,
 * and a string value. AuthorizationHeader joins the entries whose values are not blank into its
 * credentials, and it rejects any required entry whose value is blank.
 */
using com.intuit.dalvevik.tto.authorization.constants;
using java.lang;

namespace com.intuit.dalvevik.tto.authorization
{
	public class AuthorizationElement : Object
	{
		private AuthorizationElementKeys key;

		private bool required;

		private string value;

		public AuthorizationElement(AuthorizationElementKeys key, bool required, string value)
		{
			this.key = key;
			this.required = required;
			this.value = value;
		}

		public virtual bool isRequired()
		{
			return required;
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual AuthorizationElementKeys getKey()
		{
			return key;
		}

		public virtual void setKey(AuthorizationElementKeys key)
		{
			this.key = key;
		}

		public virtual void setRequired(bool required)
		{
			this.required = required;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}
	}
}
