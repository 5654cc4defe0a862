/*
 * Sends each event and model contract through Newtonsoft JSON and reads it back into the same
 * type, the same path a sending and a receiving service take, then checks that the values survive.
 * The tests also check that the queue and topic constants are distinct, that SetupContract writes
 * ModelKey as a number and Data as the nested model, that absent nullable fields read as null, and
 * how IdType is spelled when written as a name. RoundTrip is the only shared helper, and no test
 * depends on another.
 */
using GALTATO.Contracts.Events;
using GALTATO.Contracts.Events.BloodBank;
using GALTATO.Contracts.Events.BmisComponents;
using GALTATO.Contracts.Events.GALTATOSetup;
using GALTATO.Contracts.GALTATOTopicDefinitions;
using GALTATO.Contracts.Models;
using GALTATO.Contracts.Models.Common;
using GALTATO.Contracts.Models.Donations;
using GALTATO.Contracts.Models.Facilities;
using GALTATO.Contracts.Models.Referral;
using GALTATO.Contracts.Models.Screening;
using GALTATO.Contracts.Utils.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace GALTATO.Contracts.Tests;

public class ContractTests
{
    // What a sending service writes and the receiving service reads back.
    private static T RoundTrip<T>(T sent) => JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(sent));

    [Fact]
    public void QueueAndTopicNames_EachNameItsOwnQueueOrTopic()
    {
        // Reflection picks up only public static const string fields of QueueDefinitions, its
        // nested BMIS class and Topics, so a name held in a static readonly field would not be
        // checked.
        var values = new[] { typeof(QueueDefinitions), typeof(QueueDefinitions.BMIS), typeof(Topics) }
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
            .Where(f => f.IsLiteral && f.FieldType == typeof(string))
            .Select(f => (string)f.GetRawConstantValue())
            .ToList();

        // Lists every value that occurs more than once; if two constants both held "visit", the
        // list would hold "visit" and the test would fail with it.
        Assert.Empty(values.GroupBy(v => v).Where(g => g.Count() > 1).Select(g => g.Key));
        // The retry topic's name must be the base request topic's name plus the suffix "_Retry".
        Assert.Equal(Topics.CREATE_CLIENT_REQUEST_TOPIC + "_Retry", Topics.CREATE_CLIENT_REQUEST_TOPIC_RETRY);
    }

    [Fact]
    public void RegistrationAndVisits_ComeBackWithTheirContractsAndVisitGuid()
    {
        // Residence and Identification are set to empty objects; the serializer writes them as {}
        // and reads them back as new instances, so they come back non-null.
        var client = RoundTrip(new ClientCreated
        {
            ClientNumber = "C-1",
            DateOfBirth = new DateTime(1990, 1, 2),
            Residence = new ResidenceContract(),
            Identification = new IdentificationContract(),
        });
        Assert.Equal("C-1", client.ClientNumber);
        Assert.Equal(new DateTime(1990, 1, 2), client.DateOfBirth);
        Assert.NotNull(client.Residence);
        Assert.NotNull(client.Identification);
        Assert.NotNull(RoundTrip(new ReferralCreated { ClientContract = new ClientContract() }).ClientContract);

        var visit = new VisitCreated { ClientNumber = "C-1" };
        // Neither instance sets VisitGuid, yet the two differ, so each new VisitCreated carries
        // its own value; after the round trip the receiver must see the sender's value.
        Assert.NotEqual(visit.VisitGuid, new VisitCreated().VisitGuid);
        var read = RoundTrip(visit);
        Assert.Equal(visit.VisitGuid, read.VisitGuid);
        Assert.Equal("C-1", read.ClientNumber);
    }

    [Fact]
    public void FacilitySetup_SendsKeyAsNumberAndDataAsTheModel()
    {
        var facility = new FacilityContractModel
        {
            Code = "F1",
            Contacts =
            {
                new ContactContractModel { ContactType = "Phone", ContactValue = "0700000000" },
                new ContactContractModel { ContactType = "Email", ContactValue = "main@example.org" },
            },
        };
        var json = JsonConvert.SerializeObject(new SetupContract { ModelKey = ModelKey.HealthFacility, Data = JToken.FromObject(facility) });
        // With no StringEnumConverter, ModelKey is written as its number, and this pins
        // HealthFacility to 1, so reordering ModelKey's members would change what receivers read.
        Assert.Equal(1, (int)JObject.Parse(json)["ModelKey"]);

        var read = JsonConvert.DeserializeObject<SetupContract>(json);
        Assert.Equal(ModelKey.HealthFacility, read.ModelKey);
        // Data is an untyped JToken, so the receiver uses ModelKey to choose the model type and
        // converts Data with ToObject.
        var model = read.Data.ToObject<FacilityContractModel>();
        Assert.Equal("F1", model.Code);
        Assert.Equal(new[] { "0700000000", "main@example.org" }, model.Contacts.Select(c => c.ContactValue));

        // The initializer above adds to an existing Contacts collection, so the model must create
        // it itself; when the JSON leaves Contacts out, it reads back as empty, not null.
        Assert.Empty(JsonConvert.DeserializeObject<FacilityContractModel>("{\"Code\":\"F2\"}").Contacts);
    }

    [Fact]
    public void PharmacyAndStore_ComeBackWithTheirItems()
    {
        var order = RoundTrip(new OrderCreated { PharmacyName = "Main", OrderedItems = [new OrderedItem(), new OrderedItem()] });
        Assert.Equal("Main", order.PharmacyName);
        Assert.Equal(2, order.OrderedItems.Count);

        var item = RoundTrip(new CommodityItemCreated { Name = "Paracetamol", Strength = 500, CommodityCategory = new CommodityCategoryEvent() });
        Assert.Equal(500, item.Strength);
        Assert.NotNull(item.CommodityCategory);

        var requisition = RoundTrip(new RequisitionCreated { RequisitionNumber = "R-1", RequisitionItems = [new RequisitionItem()] });
        Assert.Equal("R-1", requisition.RequisitionNumber);
        Assert.Single(requisition.RequisitionItems);

        var processed = RoundTrip(new RequisitionProcessed { RequisitionItemGuid = Guid.NewGuid(), RequisitionItemsReceived = [new RequisitionItemReceived()] });
        Assert.Single(processed.RequisitionItemsReceived);
    }

    [Fact]
    public void Scheme_WithoutNullableFields_ReadsThemAsNull()
    {
        // The JSON carries only Name and CreditLimit, so the other fields, being nullable, stay
        // null instead of taking a default value.
        var scheme = JsonConvert.DeserializeObject<SchemeCreated>("{\"Name\":\"NHIF\",\"CreditLimit\":1000.50}");

        Assert.Equal("NHIF", scheme.Name);
        Assert.Equal(1000.50m, scheme.CreditLimit);
        Assert.Null(scheme.CreditPeriodFrom);
        Assert.Null(scheme.CreditPeriodTo);
        Assert.Null(scheme.IsActive);
        Assert.Null(scheme.DefaultScheme);
    }

    [Fact]
    public void BloodBank_ComesBackWithDonationsComponentsAndVacutainer()
    {
        // Each donation gets one component whose number is the donation number plus "-P", so "D-2"
        // gives "D-2-P", which is checked below.
        static DonationContract Donation(string number) => new()
        {
            DonationNumber = number,
            BloodComponents = [new BloodComponentContract { ComponentNumber = number + "-P", Quantity = 250 }],
        };
        var batch = RoundTrip(new DonationBatchContract { BatchNumber = "B-1", Donations = [Donation("D-1"), Donation("D-2")] });
        Assert.Equal("B-1", batch.BatchNumber);
        Assert.Equal(new[] { "D-1", "D-2" }, batch.Donations.Select(d => d.DonationNumber));
        Assert.Equal(250, batch.Donations[1].BloodComponents.Single().Quantity);
        Assert.Equal("D-2-P", batch.Donations[1].BloodComponents.Single().ComponentNumber);

        Assert.NotNull(RoundTrip(new DonationContractModel { DonationNumber = "D-1", Vacutainer = new VacutainerContractModel() }).Vacutainer);

        var requisition = RoundTrip(new BloodBankRequisition { RequisitionNumber = "BR-1", RequestedItemsContract = [] });
        Assert.Equal("BR-1", requisition.RequisitionNumber);
        // DispatchMade was never set, so it reads back as null.
        Assert.Null(requisition.DispatchMade);
    }

    [Fact]
    public void IdType_WrittenAsName_KeepsItsSpelling()
    {
        // StringEnumConverter writes the member's declared name unchanged, so the lowercase
        // "citizen" stays lowercase.
        Assert.Equal("\"citizen\"", JsonConvert.SerializeObject(IdType.citizen, new StringEnumConverter()));
    }
}
