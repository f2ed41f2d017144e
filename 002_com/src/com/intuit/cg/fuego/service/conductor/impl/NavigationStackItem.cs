/*
 * Plain data holder for one navigation entry: a topic name and a string-to-string HashMap of
 * arguments, both public and null until assigned.
 */
using System;
namespace com.intuit.cg.fuego.service.conductor.impl
{
    public class NavigationStackItem : java.lang.Object
    {
        public string topic;
        [global::IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;")]
        public global::java.util.HashMap args;
    }
}
