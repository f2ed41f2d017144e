/*
 * Exposes the shared JSON mapper through a static getter, so callers reach it without going
 * through the singleton.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
  public sealed class CustomObjectMapperKt : global::java.lang.Object
  {
    public static global::com.fasterxml.jackson.databind.ObjectMapper getMapper()
    {
      return CustomObjectMapper.instance.mapper();
    }

    private CustomObjectMapperKt()
    {
    }
  }
}
