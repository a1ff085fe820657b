/*
 * Round-trips each REST model through Json.NET and, for models with DataAnnotations attributes,
 * runs the Validator over them. Every test goes through two helpers: RoundTrip fails when the
 * read-back object serializes differently, and Errors turns validation results into member names.
 * GoodPatient supplies a valid patient that the length-limit theory changes one property at a
 * time. Beyond round trips, the tests pin defaults, constructor argument order, which unset
 * members are left out of the JSON, and the numbers some enum members travel as.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using NoahGlobalObjects;
using Privevex.Noah.NoahServerRESTModel.Infrastructure;
using Privevex.Noah.NoahServerRESTModel.Requests;
using Privevex.Noah.NoahServerRESTModel.Responses;
using Xunit;

namespace Privevex.Noah.NoahServerRESTModel.Tests
{
    /// <summary>
    /// One test a job of ../shared/JOBS.md: each model is filled, written as JSON, read back and,
    /// where it carries DataAnnotations attributes, checked as the server checks it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Writes the model as JSON, reads it back and checks that nothing was lost on the way.
        /// </summary>
        static T RoundTrip<T>(T model)
        {
            // Comparing JSON text needs no Equals on the models: a member that is written but not
            // read back reappears at its default in the second string and fails the comparison.
            string json = JsonConvert.SerializeObject(model);
            T back = JsonConvert.DeserializeObject<T>(json);
            Assert.Equal(json, JsonConvert.SerializeObject(back));
            return back;
        }

        /// <summary>
        /// The names of the members that the DataAnnotations Validator finds fault with.
        /// </summary>
        static string[] Errors(object model)
        {
            var results = new List<ValidationResult>();
            // Passing true checks every attribute, such as lengths and email formats; with false
            // only Required members would be checked.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            // Each member name appears once even when it has several errors. xUnit compares arrays
            // in order, so the expected arrays list members in the order the Validator reports
            // them.
            return results.SelectMany(r => r.MemberNames).Distinct().ToArray();
        }

        /// <summary>
        /// CreatedBy has 3 characters and Zip has 20, exactly the limits the theory uses, so the
        /// valid patient already sits at those bounds. PatientGUID is new on each call.
        /// </summary>
        static Patient GoodPatient()
        {
            return new Patient
            {
                ID = 7, CreatedBy = "ABC", FirstName = "Anna", LastName = "Berg", Zip = "12345678901234567890",
                EmailAddress = "anna@example.org", BirthDate = new DateTime(1950, 2, 3), PatientGUID = Guid.NewGuid()
            };
        }

        [Fact]
        public void Patients()
        {
            Patient patient = RoundTrip(GoodPatient());
            Assert.Equal("Berg", patient.LastName);
            // GoodPatient never sets ActivePatient, so this checks that it defaults to true.
            Assert.True(patient.ActivePatient);
            Assert.Empty(Errors(patient));
            // A 31-character first name and an address without @ each add one error.
            patient.FirstName = new string('x', 31);
            patient.EmailAddress = "anna.example.org";
            Assert.Equal(new[] { "FirstName", "EmailAddress" }, Errors(patient));

            // Setup is a byte array, which Json.NET writes as a base64 string, while
            // UpdatePatientSetup carries its setup as a string already.
            Assert.Equal(new byte[] { 1, 2 }, RoundTrip(new PatientSetup { PatientId = 7, ModuleId = 3, Setup = new byte[] { 1, 2 } }).Setup);
            Assert.Equal("PFhNTC8+", RoundTrip(new UpdatePatientSetup { PatientSetup = "PFhNTC8+" }).PatientSetup);
            Assert.Equal("ID-1", RoundTrip(new UpdatePatientIdentification { ManufacturerId = 4, Identification = "ID-1" }).Identification);
            Assert.Equal(4, RoundTrip(new DeletePatientIdentification { ManufacturerId = 4, Identification = "ID-1" }).ManufacturerId);
            Assert.Equal(2, RoundTrip(new PutLockPatientResponse { Locked = true, LockedByUserId = 2 }).LockedByUserId);
        }

        /// <summary>
        /// Sets one string property to exactly its limit and then to one character more. For Zip,
        /// 20 characters give no errors and 21 give exactly Zip, so an attribute that is one off
        /// fails here.
        /// </summary>
        [Theory]
        [InlineData("CreatedBy", 3)]
        [InlineData("Zip", 20)]
        [InlineData("City", 30)]
        public void PatientLengthLimits(string property, int limit)
        {
            Patient patient = GoodPatient();
            // The property is found by name through reflection, so renaming it makes GetProperty
            // return null and SetValue throw, instead of failing at compile time.
            typeof(Patient).GetProperty(property).SetValue(patient, new string('x', limit));
            Assert.Empty(Errors(patient));
            typeof(Patient).GetProperty(property).SetValue(patient, new string('x', limit + 1));
            Assert.Equal(new[] { property }, Errors(patient));
        }

        [Fact]
        public void ActionsAndSessions()
        {
            var group = Guid.NewGuid();
            // ID comes from BasicObject, SessionID and DataTypeCode from Action, and PatientID
            // from ActionEx, so this covers the whole inheritance chain.
            ActionEx action = RoundTrip(new ActionEx { ID = 9, SessionID = 2, PatientID = 5, DataTypeCode = 11, ActionGroupGUID = group });
            // DataTypeCode is a short, so the expected value is boxed as (short)11; a boxed int 11
            // would not equal it.
            Assert.Equal(new object[] { 9, 2, 5, (short)11, group }, new object[] { action.ID, action.SessionID, action.PatientID, action.DataTypeCode, action.ActionGroupGUID });
            // An unset nullable ActionGroupGUID must come back as null, not as an empty Guid.
            Assert.Null(RoundTrip(new Action { Description = "Audiogram" }).ActionGroupGUID);
            Assert.Equal(3, RoundTrip(new UnBoundAction { VersionNo = 3, Removed = true }).VersionNo);
            Assert.Equal(4, RoundTrip(new Session { PatientID = 5, ActionCount = 4 }).ActionCount);

            // The public fields round-trip like properties, and the unset nullable ActionGroup
            // stays null.
            ActionFilter filter = RoundTrip(new ActionFilter { ActionsToReturn = ActionsToReturnType.Latest, ModuleIDs = new[] { 1, 2 }, DataTypes = new[] { 11 } });
            Assert.Equal(ActionsToReturnType.Latest, filter.ActionsToReturn);
            Assert.Equal(new[] { 1, 2 }, filter.ModuleIDs);
            Assert.Null(filter.ActionGroup);

            PutActionRequest put = RoundTrip(new PutActionRequest
            {
                OperationType = opType.opUPDATE, Action = "{}", PublicData = "cHVi",
                FastView = new FastView { Format = DataFormatType.Pdf, Version = 2, Data = new byte[] { 5 } }
            });
            Assert.Equal(opType.opUPDATE, put.OperationType);
            Assert.Equal(DataFormatType.Pdf, put.FastView.Format);
            // The FastView was built without a CreateDate, so this pins its default to the same
            // fixed date that a new BasicObject starts with.
            Assert.Equal(new DateTime(1899, 12, 31), put.FastView.CreateDate);
            Assert.Equal("sp_Purge", RoundTrip(new PutUnboundAction { OperationType = opType.opPURGE, UnboundAction = "sp_Purge" }).UnboundAction);
            Assert.Equal(new byte[] { 1 }, RoundTrip(new GetActionDataResult { PublicData = new byte[] { 1 }, PrivateData = new byte[] { 2 } }).PublicData);
            Assert.Equal(new byte[] { 2 }, RoundTrip(new GetUnBoundActionDataResult { PrivateData = new byte[] { 2 } }).PrivateData);
            Assert.Equal("line 3", RoundTrip(new ValidateXMLFormatResponse { Success = false, ValidationMessage = "line 3" }).ValidationMessage);
        }

        [Fact]
        public void HIPAAActivityLog()
        {
            // The constructor takes fourteen values by position. The assertion pairs each value
            // with the property it must land in, so reordering the constructor parameters fails
            // here.
            var record = new HIPAALogRecord("AB", "PC1", "Anna", "Berg", 42, HIPAAActivityType.Patient, HIPAAActivityInf.PatientView,
                11, 4, 2, 100, 7, "viewed", "v1");
            Assert.Equal(new object[] { "AB", "PC1", "Anna", "Berg", 42, HIPAAActivityType.Patient, HIPAAActivityInf.PatientView, (short)11, 4, 2, 100, 7, "viewed", "v1" },
                new object[] { record.UserInitials, record.ComputerName, record.PatientFirstName, record.PatientLastName, record.PatientNo,
                    record.ActivityType, record.ActivityInf, record.ActionDataTypeCode, record.NoahVersionMajorPart, record.NoahVersionMinorPart,
                    record.NoahVersionBuildPart, record.NoahVersionPrivatePart, record.Notes, record.ProprietaryData });

            // A record built by that constructor must also come back from JSON inside the Logs
            // array.
            GetHIPAALogsResponse response = RoundTrip(new GetHIPAALogsResponse { ObjectNextRecord = "next", Logs = new[] { record } });
            Assert.Equal(HIPAAActivityInf.PatientView, response.Logs.Single().ActivityInf);
            Assert.Equal("v1", response.Logs.Single().ProprietaryData);

            // Json.NET marks a UTC date in its text, so RoundTrip's string comparison also catches
            // a change of DateTimeKind, which DateTime equality ignores.
            var start = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            Assert.Equal(start, RoundTrip(new GetHIPAALogs { ObjectNextRecord = "", StartDateTime = start, EndDateTime = start.AddDays(1) }).StartDateTime);
            Assert.Equal("2025.arc", RoundTrip(new GetArchivedHIPAALogs { StartDateTime = start, ArchiveFile = "2025.arc" }).ArchiveFile);
            Assert.True(RoundTrip(new EnableHIPAALog { Enable = true }).Enable);
        }

        [Fact]
        public void MobileAppsAndPermissions()
        {
            // A new AppDataRequirements has no read access, allows writing and messaging, and
            // carries a fixed version string and an empty, non-null code array, which Assert.Empty
            // needs.
            var defaults = new AppDataRequirements();
            Assert.Equal(AppAccessLevelType.None, defaults.ReadPatientData);
            Assert.True(defaults.WritePatientData && defaults.MessagePatientData);
            Assert.Equal("2023-10-18", defaults.Version);
            Assert.Empty(defaults.ReadDataTypeCodes);

            // Active and pending requirements are separate objects, and each keeps its own access
            // level through JSON.
            MobileApp app = RoundTrip(new MobileApp
            {
                ModuleID = 12, Name = "Fit", MobileAppType = AppType.FittingApp, AcceptState = AcceptStateType.Waiting,
                ActiveRequirements = defaults, PendingRequirements = new AppDataRequirements { ReadPatientData = AppAccessLevelType.Full, ReadDataTypeCodes = new[] { 11 } }
            });
            Assert.Equal(AppAccessLevelType.None, app.ActiveRequirements.ReadPatientData);
            Assert.Equal(AppAccessLevelType.Full, app.PendingRequirements.ReadPatientData);
            Assert.Equal(new[] { 11 }, app.PendingRequirements.ReadDataTypeCodes);

            var permission = new AppPermission { PermissionID = 3, Name = "Email", Type = CSharpDataType.String, Required = true, MaxLength = 50 };
            // PutAppPermissionsRequest holds permissions in an array and
            // DeleteAppPermissionsRequest holds them in a List; both must round-trip.
            AppPermission put = RoundTrip(new PutAppPermissionsRequest { AppPermissions = new[] { permission } }).AppPermissions.Single();
            Assert.Equal(new object[] { 3, CSharpDataType.String, true, 50 }, new object[] { put.PermissionID, put.Type, put.Required, put.MaxLength });
            Assert.Equal(3, RoundTrip(new DeleteAppPermissionsRequest { AppPermissions = new List<AppPermission> { permission } }).AppPermissions.Single().PermissionID);
            // This request carries only permission IDs as ints, not AppPermission objects.
            Assert.Equal(new[] { 1, 2 }, RoundTrip(new DeleteMobileAppPermissionsRequest { AppPermissions = new[] { 1, 2 } }).AppPermissions);
            Assert.True(RoundTrip(new UpdateEnableMobileAppEditPatients { Enable = true }).Enable);
            Assert.Equal(new[] { 3 }, RoundTrip(new GetMobileAppPermissionsResult { AppPermissions = new[] { 3 } }).AppPermissions);
            Assert.Equal(AcceptStateType.Rejected, RoundTrip(new AppAcceptState { ModuleID = 12, AccepState = AcceptStateType.Rejected }).AccepState);
        }

        [Fact]
        public void MobileServiceAndRemoteHosts()
        {
            var connection = Guid.NewGuid();
            // The enum levels, proxy port and connection GUID must come back unchanged, and the
            // address must pass validation.
            MobileCnf cnf = RoundTrip(new MobileCnf
            {
                InternetEnabled = true, HostName = "noah", DefaultAccessLevel = AppAccessLevelType.Limited, GeoLocation = GeoLocationType.WestEurope,
                EmailAddress = "admin@example.org", ProxyPort = 8080, ConnectionGuid = connection
            });
            Assert.Equal(new object[] { AppAccessLevelType.Limited, GeoLocationType.WestEurope, 8080, connection },
                new object[] { cnf.DefaultAccessLevel, cnf.GeoLocation, cnf.ProxyPort, cnf.ConnectionGuid });
            Assert.Empty(Errors(cnf));
            // An address without @ makes EmailAddress the only invalid member.
            cnf.EmailAddress = "admin";
            Assert.Equal(new[] { "EmailAddress" }, Errors(cnf));

            Assert.Equal("Front desk", RoundTrip(new NoahMobileInfo { RemoteHostId = "h1", Alias = "Front desk" }).Alias);
            Assert.True(RoundTrip(new GetMobileServiceStatesResponse { LocalServiceRunning = true }).LocalServiceRunning);

            AddNameToRemoteHostRequest add = RoundTrip(new AddNameToRemoteHostRequest { HostName = "PC1" });
            Assert.Equal("PC1", add.HostName);
            Assert.Empty(Errors(add));
            // An empty HostName is rejected here, and the next line rejects one left unset even
            // after JSON, so neither request accepts a missing name.
            Assert.Equal(new[] { "HostName" }, Errors(new AddNameToRemoteHostRequest { HostName = "" }));
            Assert.Equal(new[] { "HostName" }, Errors(RoundTrip(new DeleteNameForRemoteHostRequest())));
        }

        [Fact]
        public void Users()
        {
            User user = RoundTrip(new User { ID = 2, UserInitials = "AB", UserName = "Anna Berg", LoginName = "anna", UserGUID = Guid.NewGuid() });
            Assert.Equal("anna", user.LoginName);
            Assert.Empty(Errors(user));
            // 31 characters make LoginName the only error, as FirstName does on Patient.
            user.LoginName = new string('a', 31);
            Assert.Equal(new[] { "LoginName" }, Errors(user));

            Assert.True(RoundTrip(new UserPrivilege { AppRegister = true }).AppRegister);
            Assert.Equal("PFVzZXIvPg==", RoundTrip(new UpdateUserSetup { UserSetup = "PFVzZXIvPg==" }).UserSetup);
            ValidateUserResponse validated = RoundTrip(new ValidateUserResponse { Validated = true, UserID = 2, JWTokenEncoded = "a.b.c" });
            Assert.Equal(new object[] { true, 2, "a.b.c" }, new object[] { validated.Validated, validated.UserID, validated.JWTokenEncoded });
        }

        [Fact]
        public void ServerStateAndSettings()
        {
            ServerProperties server = RoundTrip(new ServerProperties
            {
                ServerMachineName = "SRV",
                ServerVersion = new ServerVersion { VersionMS = 4, VersionLS = 16, PatchVersion = "p2", CloudVersionInfo = new CloudVersionInfo { CloudVersion = "c1" } },
                DatabaseBlobs = new DatabaseBlobs { PublicDataSize = BasicObject.PublicDataBlobSize, ClientSetupSize = BasicObject.ClientSetupBlobSize }
            });
            Assert.Equal("p2", server.ServerVersion.PatchVersion);
            Assert.Equal("c1", server.ServerVersion.CloudVersionInfo.CloudVersion);
            // Pins the two BasicObject blob-size constants to these exact values, so changing
            // either constant fails this test.
            Assert.Equal(new[] { 3072000, 131072 }, new[] { server.DatabaseBlobs.PublicDataSize, server.DatabaseBlobs.ClientSetupSize });

            // A new BasicObject starts with ID 0 and a fixed CreateDate rather than
            // DateTime.MinValue.
            var basic = new BasicObject();
            Assert.Equal(0, basic.ID);
            Assert.Equal(new DateTime(1899, 12, 31), basic.CreateDate);
            // PingTime is 5000 after construction, but the 1000 read from JSON replaces it.
            Assert.Equal(5000, new ClientRemotingConfig().PingTime);
            Assert.Equal(1000, RoundTrip(new ClientRemotingConfig { PingTime = 1000 }).PingTime);
            Assert.Equal("10.0.0.2", RoundTrip(new ConnectedClientInfo { ComputerName = "PC1", IPAddress = "10.0.0.2", ProcessID = 3 }).IPAddress);
            Assert.Equal("Backup", RoundTrip(new GetServerLockResponse { Locked = true, Message = "Backup" }).Message);

            // The constructor's first flag sets IsHIPAALogEnabled and its second sets
            // IsMobileAppEditPatientsEnabled, and both must survive JSON.
            CurrentSettingsResult settings = RoundTrip(new CurrentSettingsResult(true, false));
            Assert.True(settings.IsHIPAALogEnabled);
            Assert.False(settings.IsMobileAppEditPatientsEnabled);
        }

        [Fact]
        public void LicenceAgreementsAndProductData()
        {
            var expires = new DateTime(2027, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // N3LicenseType is a short, so the expected value is boxed as (short)2.
            LicenseInfo licence = RoundTrip(new LicenseInfo { EndUserCompany = "Clinic", N3SerialNumber = "S-1", N3LicenseType = 2, Suspicious = true, SuspiciousExpireDate = expires });
            Assert.Equal(new object[] { "Clinic", "S-1", (short)2, true, expires },
                new object[] { licence.EndUserCompany, licence.N3SerialNumber, licence.N3LicenseType, licence.Suspicious, licence.SuspiciousExpireDate });

            // A new agreement already holds a one-element TheDocument. After the round trip below
            // it holds exactly the three bytes sent, so the JSON value replaces that default.
            Assert.Single(new DataProcessingAgreement().TheDocument);
            DataProcessingAgreement agreement = RoundTrip(new DataProcessingAgreement { DocumentVersionNumber = 3, CountryLCID = 1030, TheDocument = new byte[] { 1, 2, 3 } });
            Assert.Equal(new byte[] { 1, 2, 3 }, agreement.TheDocument);
            Assert.Equal(1030, agreement.CountryLCID);
            Assert.Equal("x@example.org", RoundTrip(new AcceptDataProcessingAgreement { DocumentVersionAccepted = 3, Email = "x@example.org" }).Email);

            NoahProductData product = RoundTrip(new NoahProductData { DataCollectType = NoahProductDataCollectType.NoahGUIInfo, ScreenResolution = "1920x1080", InstanceID = 2 });
            Assert.Equal(NoahProductDataCollectType.NoahGUIInfo, product.DataCollectType);
            Assert.Equal("1920x1080", product.ScreenResolution);
        }

        [Fact]
        public void ErrorResponses()
        {
            // ExceptionType holds a System.Type, and both Noah enums have no named members, so 3
            // and 5 are set by cast and travel as numbers.
            ExceptionResponce exception = RoundTrip(new ExceptionResponce
            {
                ExceptionType = typeof(ArgumentException), Message = "bad",
                NoahExceptionTypeEnum = (Privevex.Noah.NoahDataInterfaces.NoahExceptionType)3, NoahErrorTypeEnum = (NOAHErrorLib.NOAHErrorType)5
            });
            Assert.Equal(typeof(ArgumentException), exception.ExceptionType);
            Assert.Equal(3, (int)exception.NoahExceptionTypeEnum);
            Assert.Equal(5, (int)exception.NoahErrorTypeEnum);
            // Only Message is set, and the output holds only Message, so the unset Type and enum
            // members are left out of the JSON.
            Assert.Equal("{\"Message\":\"bad\"}", JsonConvert.SerializeObject(new ExceptionResponce { Message = "bad" }));

            var correlation = Guid.NewGuid();
            // Error's type is the generic argument: AppAccessLevelType here, HttpStatusCode in the
            // example program and string below.
            ResourceErrorResponse<AppAccessLevelType> error = RoundTrip(new ResourceErrorResponse<AppAccessLevelType>
            {
                Error = AppAccessLevelType.Limited, CorrelationId = correlation, Info = new BadRequestInfo { Message = "no", SubCode = 2 }
            });
            Assert.Equal(AppAccessLevelType.Limited, error.Error);
            Assert.Equal(correlation, error.CorrelationId);
            Assert.Equal(2, error.Info.SubCode);
            // With only Error and Info.Code set, the output holds Error then Info, and Info holds
            // only Code, so the unset CorrelationId, Message and SubCode are omitted.
            Assert.Equal("{\"Error\":\"E1\",\"Info\":{\"Code\":\"400\"}}",
                JsonConvert.SerializeObject(new ResourceErrorResponse<string> { Error = "E1", Info = new BadRequestInfo { Code = "400" } }));

            // ValidationErrors maps a member name to its list of messages, and a one-entry
            // dictionary must come back intact.
            ModelValidationError validation = RoundTrip(new ModelValidationError
            {
                ModelErrorMessage = "invalid", ValidationErrors = new Dictionary<string, List<string>> { { "HostName", new List<string> { "required" } } }
            });
            Assert.Equal("required", validation.ValidationErrors["HostName"].Single());
            // A new ModelValidationError writes as an empty object, so its unset message and
            // dictionary are omitted rather than written as null.
            Assert.Equal("{}", JsonConvert.SerializeObject(new ModelValidationError()));
        }

        [Fact]
        public void CatalogueObjects()
        {
            // Each catalogue class round-trips and is then read only through its NoahGlobalObjects
            // interface.
            IManufacturer manufacturer = RoundTrip(new Manufacturer { Code = 3, Name = "Acme" });
            IModuleCategory category = RoundTrip(new ModuleCategory { Code = 1, Name = "Fitting", Cardinality = 2 });
            IActionCategory actionCategory = RoundTrip(new ActionCategory { Code = 4, Name = "Audiogram", Description = "Tone", IconPath = "a.png", Ear = 1 });
            IProtocol protocol = RoundTrip(new Protocol { Code = 6, DataTypes = new short[] { 11, 12 } });
            Assert.Equal(new object[] { 3, "Acme", 1, "Fitting", 2, 4, "Audiogram", "Tone", "a.png", 1, (short)6 },
                new object[] { manufacturer.Code, manufacturer.Name, category.Code, category.Name, category.Cardinality,
                    actionCategory.Code, actionCategory.Name, actionCategory.Description, actionCategory.IconPath, actionCategory.Ear, protocol.Code });
            Assert.Equal(new short[] { 11, 12 }, protocol.DataTypes);
            // A write through the interface reaches the class property, as the cast back to
            // Manufacturer shows.
            manufacturer.Name = "Acme Hearing";
            Assert.Equal("Acme Hearing", ((Manufacturer)manufacturer).Name);

            Assert.Equal(new short[] { 1, 2 }, RoundTrip(new DataType { Code = 11, Formats = new short[] { 1, 2 } }).Formats);
            ManufacturerSetup setup = RoundTrip(new ManufacturerSetup { ManufacturerID = 3, Key = "Gain", Data = new byte[] { 9 } });
            Assert.Equal(new object[] { 3, "Gain" }, new object[] { setup.ManufacturerID, setup.Key });
            Assert.Equal(new byte[] { 9 }, setup.Data);
        }

        [Fact]
        public void AlertsAndEvents()
        {
            // Priority is set to 2 by cast, and the alert's unset nullable links, such as
            // ModuleID, must stay null.
            DashboardAlert alert = RoundTrip(new DashboardAlert
            {
                AlertGUID = Guid.NewGuid(), Category = "Battery", Priority = (NoahDataObjects.Priority)2, ActionID = 5, IsRead = true
            });
            Assert.Equal(2, (int)alert.Priority);
            Assert.Equal(5, alert.ActionID);
            Assert.Null(alert.ModuleID);
            // Priority appears in the JSON as the number 2, not as a name.
            Assert.Contains("\"Priority\":2", JsonConvert.SerializeObject(alert));

            // The nullable IsRead filter set to false must not turn into null.
            DashboardAlertSearchOptions options = RoundTrip(new DashboardAlertSearchOptions { Assignee = AlertAssignee.Unassigned, IsRead = false });
            Assert.Equal(AlertAssignee.Unassigned, options.Assignee);
            Assert.False(options.IsRead);

            // ActionDataType is compared with a boxed int, and the unset SessionID is compared
            // with null.
            ServiceAppEvent appEvent = RoundTrip(new ServiceAppEvent { Event = ServiceAppEventType.Action, Operation = ServiceAppOperationType.Deleted, ActionDataType = 11, ID = 4 });
            Assert.Equal(new object[] { ServiceAppEventType.Action, ServiceAppOperationType.Deleted, 11, null },
                new object[] { appEvent.Event, appEvent.Operation, appEvent.ActionDataType, appEvent.SessionID });
            // These pin enum numbers in both directions: -1 reads as Undefined, MobileAppUpdated
            // writes as 49 and 7 reads as MessageIssueResolved, so renumbering any of these
            // members fails here.
            Assert.Equal(EventType.Undefined, JsonConvert.DeserializeObject<EventType>("-1"));
            Assert.Equal("49", JsonConvert.SerializeObject(EventType.MobileAppUpdated));
            Assert.Equal(Noah4DbNotificationType.MessageIssueResolved, JsonConvert.DeserializeObject<Noah4DbNotificationType>("7"));
        }
    }
}
