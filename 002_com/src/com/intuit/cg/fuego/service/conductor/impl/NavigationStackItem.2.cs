using System;

namespace com.intuit.cg.fuego.service.conductor.impl
{
    /// <summary>
    /// Holds the information about One item in the Navigation stack.
    /// </summary>
    public class NavigationStackItem : Object
    {
        /// <summary>
        /// Both fields stay null until the creator assigns them.
        /// </summary>
        public string topic;
        public java.util.HashMap args;
    }
}
