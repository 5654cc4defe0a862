using GALTATO.Contracts;
using GALTATO.Contracts.Events;
using GALTATO.Contracts.Events.GALTATOSetup;
using GALTATO.Contracts.GALTATOTopicDefinitions;
using GALTATO.Contracts.Models.Clinics;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

// The sending service: writes each contract as JSON to the queue or topic that its constant names.
var visit = new VisitCreated { ClientNumber = "C-0001", ClientName = "Jane Doe", ServiceArea = "Outpatient", FacilityCode = "F-01" };
var visitJson = JsonConvert.SerializeObject(visit);
Console.WriteLine($"{QueueDefinitions.VISIT_QUEUE}: {visitJson}");

var clinic = new ClinicContractModel { EntityGuid = Guid.NewGuid(), Name = "Eye Clinic", Code = "EYE", IsActive = true, Location = new Location { Building = "A", Floor = "1" } };
var setupJson = JsonConvert.SerializeObject(new SetupContract { ModelKey = ModelKey.Clinic, Data = JToken.FromObject(clinic) });
Console.WriteLine($"{Topics.SETUP_CONTRACT_TOPIC}: {setupJson}");

// The receiving service: reads the JSON back into the same types.
var visitRead = JsonConvert.DeserializeObject<VisitCreated>(visitJson);
Console.WriteLine($"Read visit {visitRead.VisitGuid} for client {visitRead.ClientNumber}");

var setupRead = JsonConvert.DeserializeObject<SetupContract>(setupJson);
var clinicRead = setupRead.Data.ToObject<ClinicContractModel>();
Console.WriteLine($"Read setup {setupRead.ModelKey}: clinic {clinicRead.Name} in building {clinicRead.Location.Building}");
