/*
 * Reads interview values out of a JSON response and narrows a list of error-and-warning entries.
 * The lookups return an empty string instead of null when nothing is there. getErrorsArray keeps
 * only the entries that isError accepts, using ErrorFilter as the stream predicate.
 */
namespace com.intuit.dalvevik.fuego.topic.irs1099int;

using System;
using System.Collections.Generic;

using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;

public partial class TopicControllerImpl : ConfigurableTopicController
{
  private const string ERRORS_AND_WARNINGS_FIELD_NAME = "errorsAndWarnings";
  private const string PATH_TO_IRS1099INT = "returns.IRS1040.Return.ReturnData.PP1099Int";
  private const string PATH_TO_currentCopyIDs = "data.returns.IRS1040.ueData.clientState.currentCopyIDs";
  private const string PATH_TO_pageLevelWarning_FLAG = "data.returns.IRS1040.ueData.topics.irs1099int.pageLevelWarning";
  private const string PATH_TO_PAGE_LEVEL_WARNING_MESSAGE = "messages.pageValidationMessage.warning";

  /// <summary>
  /// The dotted PATH_TO_IRS1099INT string goes to hasNonNull and get as a single field name inside
  /// the currentCopyIDs object, not as a path to walk. An absent or null entry gives an empty
  /// string.
  /// </summary>
  public virtual string getCurrentCopyUUID(JsonNode frfJson) {
    JsonNode currentCopyIDs = DataUtils.getPathValue(frfJson, PATH_TO_currentCopyIDs);
    return DataUtils.exists(currentCopyIDs).booleanValue()
                  && currentCopyIDs.hasNonNull(PATH_TO_IRS1099INT) 
      ? currentCopyIDs.get(PATH_TO_IRS1099INT)
               .textValue()
      : "";
  }

  public virtual string getPageLevelWarningMessage(JsonNode frfJson) {
    JsonNode warningMessage = DataUtils.getPathValue(frfJson, PATH_TO_PAGE_LEVEL_WARNING_MESSAGE);
    return DataUtils.exists(warningMessage).booleanValue() 
      ? warningMessage.textValue()
      : "";
  }
  
  /// <summary>
  /// The stream collects into a new list and leaves the input list as it was.
  /// </summary>
  public virtual java.util.List getErrorsArray(java.util.List errorsAndWarningsArray) {
    return (java.util.List)((java.util.Collection)errorsAndWarningsArray).stream()
                                   .filter(new ErrorFilter())
                                   .collect(java.util.stream.Collectors.toList());
  }

  private sealed class ErrorFilter : java.util.function.Predicate
  {
    /// <summary>
    /// Each item is cast to Map, so an item that is not a Map throws while the stream is collected.
    /// </summary>
    public bool test(object item) {
      return TopicControllerImpl.isError((java.util.Map)item);
    }
  }
}
