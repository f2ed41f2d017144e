/*
 * Checks the defaults of CommerceContext and how commerce items expose their entries. Pairs walks
 * an item's dictionary enumerator into "key=value" strings in enumeration order, so each expected
 * array depends on that order. The tests show that item setters replace an existing key instead of
 * adding another and store values in lower case.
 */
using System.Collections;
using System.Collections.Generic;
using Intuit.Dalvevik.Wte.Service.Entitlement;
using Xunit;

public class CommerceTests
{
    static List<string> Pairs(ICommerceItem item)
    {
        var pairs = new List<string>();
        IDictionaryEnumerator e = item.GetDictionaryEnumerator;
        while (e.MoveNext()) pairs.Add(e.Key + "=" + e.Value);
        return pairs;
    }

    [Fact]
    public void ContextCarriesItemsAndStartsWithNoRequest()
    {
        var upgrade = new UpgradeItem { TargetUpgrade = VariantConst.EditionNames.Deluxe };
        var live = new TTLiveItem { TaxReturnId = "r1" };
        var context = new CommerceContext { Request = TransactionType.purchase };
        context.Items.Add(upgrade);
        context.Items.Add(live);

        // A new context starts with an unsupported request and no subtype. Its platform is "win",
        // and each context gets its own TransactionId.
        Assert.Equal(TransactionType.unsupported, new CommerceContext().Request);
        Assert.Equal(TransactionSubType.None, new CommerceContext().RequestSubType);
        Assert.Equal("win", context.Platform);
        Assert.NotEqual(context.TransactionId, new CommerceContext().TransactionId);
        Assert.Equal(2, context.Items.Count);
        // The upgrade item lists its name, then its target SKU as the lower-case edition name.
        Assert.Equal(new[] { "name=tt_upgrade", "target_sku=deluxe" }, Pairs(upgrade));
        Assert.Equal(ProductType.ttd_generic_tax_advice, live.GetProductType);
    }

    [Fact]
    public void ItemKeysAreReplacedAndLowerCased()
    {
        var upgrade = new UpgradeItem();
        // TargetUpgradeName starts empty and stores what it is given in lower case. Setting the
        // name leaves the TargetUpgrade enum at Undefined.
        Assert.Equal("", upgrade.TargetUpgradeName);
        upgrade.TargetUpgradeName = "Premier";
        Assert.Equal("premier", upgrade.TargetUpgradeName);
        Assert.Equal(VariantConst.EditionNames.Undefined, upgrade.TargetUpgrade);

        var trial = new TrialItem { TargetSku = "HomeAndBusiness" };
        Assert.Equal(new[] { "name=tt_trial", "target_sku=homeandbusiness" }, Pairs(trial));

        // Setting TaxReturnId twice leaves one tax_return_id entry holding the second value.
        var audit = new AuditDefenseRTOneYearBundleItem { TaxReturnId = "a" };
        audit.TaxReturnId = "b";
        Assert.Equal(new[] { "name=tt_audit_defense_bundle_oneyear", "tax_return_id=b" }, Pairs(audit));
    }
}
