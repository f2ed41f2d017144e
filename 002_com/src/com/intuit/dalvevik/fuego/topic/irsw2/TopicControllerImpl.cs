/*
 * Plugs the W-2 topic's data rework into both directions of the exchange with the app. Outgoing
 * data goes through TwistDataBeforeSendingToApp and incoming data goes through TwistDataFromApp,
 * each built with this controller's logger and transaction context.
 */
namespace com.intuit.dalvevik.fuego.topic.irsw2;

using System.Collections.Generic;

using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;

public class TopicControllerImpl : ConfigurableTopicController
{
  /// <summary>
  /// Null or empty data skips the rework but is still wrapped; null comes back as an empty Optional.
  /// </summary>
  public override java.util.Optional twistDataBeforeSendingToApp(FuegoData responseData, NavigationField currentField) {
    if (responseData != null && !responseData.isEmpty().booleanValue()) {
        // The static init runs on every outgoing pass, before a fresh instance does the twist.
        TwistDataBeforeSendingToApp.init();
        new TwistDataBeforeSendingToApp(getLogger(), getTransactionContext()).twist(responseData, currentField);
    }
      
    return java.util.Optional.ofNullable(responseData);
  }

  /// <summary>
  /// The incoming path has no init call before it. modifiedFields and clientContext are not used
  /// here.
  /// </summary>
  public override java.util.Optional twistDataFromApp(FuegoData data, java.util.List modifiedFields, ClientContext clientContext) {
    if (data != null && !data.isEmpty().booleanValue())
        new TwistDataFromApp(getLogger(), getTransactionContext()).twist(data);

    return java.util.Optional.ofNullable(data);
  }
}
