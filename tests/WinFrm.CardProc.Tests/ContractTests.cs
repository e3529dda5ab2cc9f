/*
 * Tests that the card-processing data contracts read and write the service's XML through
 * DataContractSerializer. Read wraps member elements in a root element in the contract namespace
 * and deserializes them. Write serializes a value into a memory stream and reloads it as an
 * XElement, so tests can check element names, order, namespaces and text. Most tests read a
 * response and assert its typed values. Some write a value back to check member order or that
 * nested and unknown members survive. One reflection test runs every data member of every contract
 * through its setter to check change notification.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using WinFrm.CardProc;
using Xunit;

public class ContractTests {
    /// <summary>
    /// Must equal the Namespace in each contract's DataContract attribute; with any other value,
    /// ReadObject rejects the root element as not the expected type.
    /// </summary>
    const string Ns = "http://schemas.datacontract.org/2004/07/EP.Enterprise.API";
    /// <summary>
    /// Turns Ns into an XNamespace, so X + "TxID" builds the qualified name that element lookups in
    /// written output need.
    /// </summary>
    static readonly XNamespace X = Ns;

    // The service's element for a contract: its name, the contract namespace, and the members given.
    static T Read<T>(string root, string members) {
        // The default xmlns puts the root and every unprefixed member element in the contract
        // namespace, so callers write bare tags like <TxID>. The i prefix is declared here so
        // members can carry i:nil="true". Members are concatenated unescaped, so they must already
        // be well-formed XML.
        string xml = "<" + root + " xmlns=\"" + Ns + "\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">" + members + "</" + root + ">";
        using (XmlReader reader = XmlReader.Create(new StringReader(xml))) {
            return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
        }
    }

    static XElement Write<T>(T value) {
        using (MemoryStream stream = new MemoryStream()) {
            new DataContractSerializer(typeof(T)).WriteObject(stream, value);
            // The stream sits at its end after writing; without rewinding, XElement.Load would
            // find no root element and throw.
            stream.Position = 0;
            return XElement.Load(stream);
        }
    }

    [Fact]
    public void SaleResponseIsReadWithItsConsentResult() {
        // Every member of the sale response is set, and the three amounts are distinct, so a
        // member mapped to the wrong property fails an assertion below. The nested ConsentResult
        // also has its own i:nil ErrMsg.
        api_CCSaleResponse sale = Read<api_CCSaleResponse>("api_CCSaleResponse",
            "<AVSresult>Y</AVSresult><AcquirerResponseEMV>8A023030</AcquirerResponseEMV><CVVresult>M</CVVresult>"
            + "<ConsentResult><CardLast4>1111</CardLast4><ConsentCreated>true</ConsentCreated><ConsentID>5521</ConsentID>"
            + "<ConsentRequested>true</ConsentRequested><ErrCode>0</ErrCode><ErrMsg i:nil=\"true\"/><ExpDate>1228</ExpDate></ConsentResult>"
            + "<ErrCode>3</ErrCode><ErrMsg>partial</ErrMsg><FunctionOk>true</FunctionOk><IsPartialApproval>true</IsPartialApproval>"
            + "<RequiresVoiceAuth>true</RequiresVoiceAuth><RespMsg>APPROVED 004512</RespMsg><ResponseApprovedAmount>30.25</ResponseApprovedAmount>"
            + "<ResponseAuthorizedAmount>42.50</ResponseAuthorizedAmount><ResponseBalanceAmount>12.25</ResponseBalanceAmount>"
            + "<TxApproved>true</TxApproved><TxID>880731</TxID><TxnCode>004512</TxnCode>");

        Assert.True(sale.TxApproved && sale.IsPartialApproval && sale.RequiresVoiceAuth && sale.FunctionOk);
        Assert.Equal(880731, sale.TxID);
        Assert.Equal("004512", sale.TxnCode);
        // Decimal equality ignores scale, so 42.50m from the test matches the parsed "42.50"
        // whether or not trailing zeros are kept.
        Assert.Equal(new[] { 30.25m, 42.50m, 12.25m }, new[] { sale.ResponseApprovedAmount, sale.ResponseAuthorizedAmount, sale.ResponseBalanceAmount });
        Assert.Equal(new[] { "Y", "M", "8A023030", "APPROVED 004512", "partial" }, new[] { sale.AVSresult, sale.CVVresult, sale.AcquirerResponseEMV, sale.RespMsg, sale.ErrMsg });
        Assert.Equal(3, sale.ErrCode);
        Assert.True(sale.ConsentResult.ConsentCreated && sale.ConsentResult.ConsentRequested);
        Assert.Equal(5521, sale.ConsentResult.ConsentID);
        Assert.Equal("1111", sale.ConsentResult.CardLast4);
        Assert.Equal("1228", sale.ConsentResult.ExpDate);
        // i:nil="true" on a string member yields null rather than an empty string.
        Assert.Null(sale.ConsentResult.ErrMsg);
    }

    [Fact]
    public void ResponseThatLeavesMembersOutKeepsTheirDefaults() {
        // ConsentResult is sent as nil, and most other members are absent. Absent members keep
        // their CLR defaults (false, null, 0m). A nil nested contract reads as null, which is why
        // Program checks ConsentResult before reading ConsentID.
        api_CCSaleResponse sale = Read<api_CCSaleResponse>("api_CCSaleResponse",
            "<ConsentResult i:nil=\"true\"/><RespMsg>DECLINED</RespMsg><TxID>880732</TxID>");

        Assert.Equal("DECLINED", sale.RespMsg);
        Assert.Equal(880732, sale.TxID);
        Assert.False(sale.TxApproved);
        Assert.Null(sale.ConsentResult);
        Assert.Null(sale.TxnCode);
        Assert.Equal(0m, sale.ResponseApprovedAmount);
    }

    [Fact]
    public void AnnualConsentCreatorIsWrittenAndItsResponseRead() {
        api_ConsentAnnualCreator creator = new api_ConsentAnnualCreator();
        creator.CustomerRefID = "CUST-7";
        creator.LimitLifeTime = 1200m;
        creator.LimitPerCharge = 100m;
        creator.MerchID = 42;
        creator.NumDays = 365;
        creator.RPGUID = "a1b2";
        creator.ServiceDescrip = "Membership";
        // A DateTime of unspecified kind is written with no offset suffix, giving
        // "2027-01-01T00:00:00" in the joined values below.
        creator.StartDate = new DateTime(2027, 1, 1);

        XElement written = Write(creator);
        Assert.Equal(X + "api_ConsentAnnualCreator", written.Name);
        // Written members come out in ordinal name order, so the expected list must keep that
        // order.
        Assert.Equal(new[] { "CustomerRefID", "LimitLifeTime", "LimitPerCharge", "MerchID", "NumDays", "RPGUID", "ServiceDescrip", "StartDate" },
            written.Elements().Select(e => e.Name.LocalName));
        // Member elements are checked as well as the root, because an element in the empty
        // namespace would not be read back as this contract's member.
        Assert.All(written.Elements(), e => Assert.Equal(Ns, e.Name.NamespaceName));
        // Values are joined in element order. Decimals are written in invariant form, so 1200m
        // appears as "1200" and 100m as "100".
        Assert.Equal("CUST-7|1200|100|42|365|a1b2|Membership|2027-01-01T00:00:00", string.Join("|", written.Elements().Select(e => e.Value)));

        api_ConsentCreateResponse response = Read<api_ConsentCreateResponse>("api_ConsentCreateResponse",
            "<ConsentID>9001</ConsentID><CreationSuccess>true</CreationSuccess><ErrCode>0</ErrCode><ErrMsg i:nil=\"true\"/>"
            + "<FunctionOk>true</FunctionOk><PreConsentAuthMessage>APPROVED</PreConsentAuthMessage><PreConsentAuthSuccess>true</PreConsentAuthSuccess>"
            + "<PreConsentAuthTxID>77</PreConsentAuthTxID><RespMsg>Consent created</RespMsg>");
        Assert.True(response.CreationSuccess && response.PreConsentAuthSuccess && response.FunctionOk);
        Assert.Equal(9001, response.ConsentID);
        Assert.Equal(77, response.PreConsentAuthTxID);
        Assert.Equal("APPROVED", response.PreConsentAuthMessage);
        Assert.Equal("Consent created", response.RespMsg);
    }

    [Fact]
    public void AnnualConsentQueryIsReadWithItsConsents() {
        api_ConsentAnnualQryResponse response = Read<api_ConsentAnnualQryResponse>("api_ConsentAnnualQryResponse",
            "<Consents><api_ConsentAnnual><ConsentID>11</ConsentID></api_ConsentAnnual><api_ConsentAnnual><ConsentID>12</ConsentID></api_ConsentAnnual></Consents>"
            + "<ErrCode>0</ErrCode><ErrMsg i:nil=\"true\"/><FunctionOk>true</FunctionOk><NumRecords>2</NumRecords><RespMsg>2 consents</RespMsg>");

        Assert.Equal(2, response.NumRecords);
        Assert.Equal(2, response.Consents.Length);
        Assert.True(response.FunctionOk);
        Assert.Equal("2 consents", response.RespMsg);
        // ConsentID values are checked in the re-serialized XML rather than through a property.
        // The assertion holds whether each value comes back from a data member or from extension
        // data.
        Assert.Equal(new[] { "11", "12" }, Write(response).Descendants(X + "ConsentID").Select(e => e.Value));
    }

    [Fact]
    public void SubscriptionConsentCreatorIsWritten() {
        api_ConsentSubscriptionCreator creator = new api_ConsentSubscriptionCreator();
        creator.CustRefID = "CUST-8";
        creator.MerchID = 42;
        creator.PaymentAmt = 19.99m;
        creator.Period = "Month";
        creator.RPGUID = "c3d4";
        creator.RecurType = "Fixed";
        creator.ServiceDescrip = "Box";
        creator.StartDate = new DateTime(2027, 2, 1);

        // Ordinal ordering places RPGUID before RecurType, because 'P' sorts before 'e'; the
        // expected names below depend on this.
        XElement written = Write(creator);
        Assert.Equal(X + "api_ConsentSubscriptionCreator", written.Name);
        Assert.Equal("CUST-8|42|19.99|Month|c3d4|Fixed|Box|2027-02-01T00:00:00", string.Join("|", written.Elements().Select(e => e.Value)));
        Assert.Equal(new[] { "CustRefID", "MerchID", "PaymentAmt", "Period", "RPGUID", "RecurType", "ServiceDescrip", "StartDate" },
            written.Elements().Select(e => e.Name.LocalName));
    }

    [Fact]
    public void SubscriptionFullDetailIsReadAndWrittenBackWhole() {
        // AccounttHolder is the member name as the contract spells it. Each nested element carries
        // two children, so the written-back checks below confirm nested content survives a
        // read-write round trip intact.
        api_ConsentSubscriptionFullDetailResponse detail = Read<api_ConsentSubscriptionFullDetailResponse>("api_ConsentSubscriptionFullDetailResponse",
            "<AccounttHolder><AcctHolderID>31</AcctHolderID><FirstName>Ann</FirstName></AccounttHolder>"
            + "<ConsentSubscription><ConsentID>41</ConsentID><PaymentAmt>19.99</PaymentAmt></ConsentSubscription>"
            + "<EndCustomer><CustomerID>51</CustomerID><Email>ann@example.com</Email></EndCustomer>"
            + "<ErrCode>0</ErrCode><ErrMsg i:nil=\"true\"/><FunctionOk>true</FunctionOk><RespMsg>Found</RespMsg>");

        Assert.True(detail.FunctionOk);
        Assert.Equal("Found", detail.RespMsg);
        XElement written = Write(detail);
        // Element uses X because written member elements are in the contract namespace; a bare
        // "AccounttHolder" name would match nothing and throw on Elements.
        Assert.Equal("31|Ann", string.Join("|", written.Element(X + "AccounttHolder").Elements().Select(e => e.Value)));
        Assert.Equal("41|19.99", string.Join("|", written.Element(X + "ConsentSubscription").Elements().Select(e => e.Value)));
        Assert.Equal("51|ann@example.com", string.Join("|", written.Element(X + "EndCustomer").Elements().Select(e => e.Value)));
    }

    [Fact]
    public void ScheduledPaymentsRunIsReadWithItsPayments() {
        string payment = "<api_RecurringPayment><AcctNo>XXXX1111</AcctNo><CardHolder>Ann Lee</CardHolder><CardType>VISA</CardType>"
            + "<ConsentID>41</ConsentID><ConsentType>Subscription</ConsentType><ErrMsg i:nil=\"true\"/><IsPartialApproval>false</IsPartialApproval>"
            + "<MerchID>42</MerchID><PaymentAmt>19.99</PaymentAmt><PaymentDate>2027-03-01T00:00:00</PaymentDate><PaymentNum>3</PaymentNum>"
            + "<SEQ>A1</SEQ><SchedID>61</SchedID><SchedNum>2</SchedNum><TxApproved>true</TxApproved><TxID>990001</TxID><TxnCode>123456</TxnCode></api_RecurringPayment>";
        // The approved payment fills every member. The declined one sets only three, so its other
        // members stay at their defaults.
        api_ConsentsProcessScheduledResponse run = Read<api_ConsentsProcessScheduledResponse>("api_ConsentsProcessScheduledResponse",
            "<ApprovedPayments>" + payment + "</ApprovedPayments>"
            + "<DeclinedPayments><api_RecurringPayment><ConsentID>43</ConsentID><ErrMsg>Insufficient funds</ErrMsg><TxApproved>false</TxApproved></api_RecurringPayment></DeclinedPayments>"
            + "<ErrCode>0</ErrCode><ErrMsg i:nil=\"true\"/><FunctionOk>true</FunctionOk><NumApproved>1</NumApproved><NumDeclined>1</NumDeclined>"
            + "<NumPartialAuths>0</NumPartialAuths><NumProcessed>2</NumProcessed><RespMsg>Done</RespMsg>");

        Assert.Equal(new[] { 1, 1, 0, 2 }, new[] { run.NumApproved, run.NumDeclined, run.NumPartialAuths, run.NumProcessed });
        Assert.Equal("Done", run.RespMsg);
        // Assert.Single fails unless the array holds exactly one payment, and it returns that
        // payment for the checks that follow.
        api_RecurringPayment approved = Assert.Single(run.ApprovedPayments);
        Assert.True(approved.TxApproved);
        Assert.Equal("XXXX1111|Ann Lee|VISA|Subscription|A1|123456", string.Join("|", approved.AcctNo, approved.CardHolder, approved.CardType, approved.ConsentType, approved.SEQ, approved.TxnCode));
        Assert.Equal(new[] { 41, 42, 3, 61, 2, 990001 }, new[] { approved.ConsentID, approved.MerchID, approved.PaymentNum, approved.SchedID, approved.SchedNum, approved.TxID });
        Assert.Equal(19.99m, approved.PaymentAmt);
        Assert.Equal(new DateTime(2027, 3, 1), approved.PaymentDate);
        api_RecurringPayment declined = Assert.Single(run.DeclinedPayments);
        Assert.False(declined.TxApproved);
        Assert.Equal(43, declined.ConsentID);
        Assert.Equal("Insufficient funds", declined.ErrMsg);
    }

    [Fact]
    public void LodgingCheckInIsRead() {
        api_LodgingCheckInResponse checkIn = Read<api_LodgingCheckInResponse>("api_LodgingCheckInResponse",
            "<AcctHolderID>31</AcctHolderID><CheckinApproved>true</CheckinApproved><CheckinResponseMsg>Welcome</CheckinResponseMsg>"
            + "<ConsentID>41</ConsentID><DetailID>71</DetailID><ErrCode>0</ErrCode><ErrMsg i:nil=\"true\"/><FunctionOk>true</FunctionOk>"
            + "<RespMsg>OK</RespMsg><StayID>81</StayID><TxApproved>true</TxApproved><TxID>990002</TxID>");

        Assert.True(checkIn.CheckinApproved && checkIn.TxApproved && checkIn.FunctionOk);
        Assert.Equal(new[] { 31, 41, 71, 81, 990002 }, new[] { checkIn.AcctHolderID, checkIn.ConsentID, checkIn.DetailID, checkIn.StayID, checkIn.TxID });
        Assert.Equal("Welcome|OK", checkIn.CheckinResponseMsg + "|" + checkIn.RespMsg);
    }

    // Every data member of every contract: a new value raises PropertyChanged once with the member's name, the same value raises nothing.
    [Fact]
    public void SettingAPropertyRaisesPropertyChangedOnlyWhenItsValueChanges() {
        // Contracts are found by their DataContract attribute in the assembly under test. Adding
        // or removing a contract changes this count, so the expected fourteen must change with it.
        Type[] contracts = typeof(api_CCSaleResponse).Assembly.GetTypes().Where(t => t.IsDefined(typeof(DataContractAttribute))).ToArray();
        Assert.Equal(14, contracts.Length);
        foreach (Type type in contracts) {
            object contract = Activator.CreateInstance(type);
            var raised = new System.Collections.Generic.List<string>();
            ((INotifyPropertyChanged)contract).PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            foreach (PropertyInfo property in type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute)))) {
                Type t = property.PropertyType;
                // Each value differs from the property's default, so the first set is a change.
                // Strings get "changed" and arrays get one default element. Other value types get
                // Convert.ChangeType(1, t), which is 1 for int, 1m for decimal and true for bool.
                // Remaining reference types get a new instance.
                object value = t == typeof(string) ? "changed" : t == typeof(DateTime) ? new DateTime(2027, 1, 1)
                    : t.IsArray ? Array.CreateInstance(t.GetElementType(), 1) : t.IsValueType ? Convert.ChangeType(1, t) : Activator.CreateInstance(t);
                raised.Clear();
                property.SetValue(contract, value);
                // Exactly one notification must be raised, carrying the property's own name and no
                // other.
                Assert.Equal(new[] { property.Name }, raised);
                Assert.Equal(value, property.GetValue(contract));
                // The same value, or for arrays and objects the same reference, is set again.
                // Raised must still hold one entry, so a setter that raises without comparing
                // fails here.
                property.SetValue(contract, value);
                Assert.Single(raised);
            }
        }
    }

    [Fact]
    public void MembersANewerServiceSendsAreKeptAndWrittenOutAgain() {
        // RoomNumber is not one of the members this test sets. It is kept by the contract's
        // IExtensibleDataObject extension data and must reappear when the object is written again.
        api_LodgingCheckInResponse checkIn = Read<api_LodgingCheckInResponse>("api_LodgingCheckInResponse",
            "<CheckinApproved>true</CheckinApproved><RoomNumber>204</RoomNumber><StayID>81</StayID>");

        Assert.True(checkIn.CheckinApproved);
        Assert.Equal(81, checkIn.StayID);
        // Element returns null if the unknown member was dropped, so reading Value would throw
        // rather than fail the comparison.
        Assert.Equal("204", Write(checkIn).Element(X + "RoomNumber").Value);
    }
}
