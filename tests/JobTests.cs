/*
 * Checks, one model group per test, that a JSON body bound with Api.Options serializes back to the
 * same JSON. Each body is parsed to a node, deserialized into its model, serialized to a node
 * again, and compared with JsonNode.DeepEquals. A key the model does not bind is dropped on the
 * way in. A property the body omits comes back as null or a default, because Web defaults still
 * write nulls. So a match means the body names every serialized property of the model under its
 * exact JSON name.
 */
using ClinicMangerViewModel.ClinicSection;
using ClinicMangerViewModel.ClinicUserSection;
using ClinicMangerViewModel.MangerSection;
using ClinicMangerViewModel.MedicalOperationSection;
using ClinicMangerViewModel.MedicineSection;
using ClinicMangerViewModel.PatientSection;
using ClinicMangerViewModel.TuningSection;

namespace ClinicMangerViewModel.Tests;

/// <summary>
/// One test a job: each body binds into its model and goes back out unchanged, so every property is bound under its JSON name.
/// </summary>
public class JobTests
{
    /// <summary>
    /// The config json field is a string holding JSON text, not a nested object, so it only
    /// round-trips into a string property.
    /// </summary>
    [Fact]
    public void ClinicRecordsBindAndGoBackOut()
    {
        (Type Type, string Body)[] bodies =
        [
            (typeof(ClinicViewModel), """{"clinicId":1,"clinicGroupId":2,"name":"Cedar","email":"a@cedar.test","telephone":"011","contractDate":"2025-01-02T00:00:00","renewDate":"2026-01-02T00:00:00","contactName":"Rana","mobile":"012","isActive":true,"logo":"logo.png"}"""),
            (typeof(ClinicGroupViewModel), """{"clinicGroupId":2,"name":"North"}"""),
            (typeof(ClinicBranchViewModel), """{"clinicBranchId":3,"code":4,"clinicId":1,"name":"Main","isMain":true,"countryId":5,"stateId":6,"townId":7,"townshipId":8,"address":"Nile St","locationUrl":"map","imageUrl":"b.png","phone":"013","whatsapp":"014","lat":30.05,"long":31.25,"displayOrder":1,"deletedDate":"2025-03-04T05:06:07","utcOffset":"+02:00","isDeleted":true}"""),
            (typeof(ClinicRoomViewModel), """{"clinicRoomId":9,"code":10,"clinicId":1,"clinicBranchId":3,"name":"Room A","description":"X-ray","deletedDate":"2025-03-04T00:00:00","isDeleted":true}"""),
            (typeof(ClinicLockerViewModel), """{"clinicLockerId":11,"clinicBranchId":3,"name":"L1","code":12,"clinicId":1,"deletedDate":"2025-03-04T00:00:00","isDeleted":true,"availableToPatient":true}"""),
            (typeof(ClinicStockViewModel), """{"clinicStockId":13,"name":"Store","clinicBranchId":3,"countryId":5,"stateId":6,"townId":7,"townshipId":8,"address":"Back","code":14,"clinicId":1,"deletedDate":"2025-03-04T00:00:00","isDeleted":true}"""),
            (typeof(ClinicModuleViewModel), """{"clinicId":1,"modules":[15,16]}"""),
            (typeof(ClinicConfigViewModel), """{"clinicConfigId":17,"clinicId":1,"code":18,"typeId":2,"json":"{\"a\":1}"}"""),
        ];
        // Passing type.Name as the message points a failure at the body that did not round-trip,
        // and the loop stops at the first such body.
        foreach (var (type, body) in bodies)
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize(body, type, Api.Options), type, Api.Options)), type.Name);
    }

    [Fact]
    public void ClinicSearchFiltersBindAndGoBackOut()
    {
        // Every filter field is sent, including both bounds of each date range, because a field
        // left out would be written back as null or a default and fail the comparison.
        var body = """{"name":"Cedar","url":"cedar.test","email":"a@cedar.test","telephone":"011","contractDateFrom":"2025-01-01T00:00:00","contractDateTo":"2025-12-31T00:00:00","renewDateFrom":"2026-01-01T00:00:00","renewDateTo":"2026-06-30T00:00:00","contactName":"Rana","mobile":"012","isActive":false}""";
        Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize<ClinicSearchModel>(body, Api.Options), Api.Options)));
    }

    /// <summary>
    /// Each save body mixes a row that has an id with a row whose id is null, so the id property
    /// must accept null; a non-nullable number would throw while binding. The _Deleted keys survive
    /// the camelCase policy, which lowercases only the leading capital of a name.
    /// </summary>
    [Fact]
    public void ClinicUserAccessBindsAndGoesBackOut()
    {
        (Type Type, string Body)[] bodies =
        [
            (typeof(ApplyClinicRoleViewModel), """{"clinicUserId":"u-1","clinicRoleId":2}"""),
            (typeof(ClinicRolePermissionViewModel), """{"clinicRolePermissionId":3,"clinicRoleId":2,"partTypePermissionTypeId":4}"""),
            (typeof(ClinicRolePermissionSaveViewModel), """{"clinicRolePermissions":[{"clinicRolePermissionId":3,"clinicRoleId":2,"partTypePermissionTypeId":4},{"clinicRolePermissionId":null,"clinicRoleId":2,"partTypePermissionTypeId":5}],"clinicRolePermissions_Deleted":[6,7]}"""),
            (typeof(ClinicUserPermissionViewModel), """{"clinicUserPermissionId":8,"clinicUserId":"u-1","partTypePermissionTypeId":4}"""),
            (typeof(ClinicUserPermissionSaveViewModel), """{"clinicUserPermissions":[{"clinicUserPermissionId":8,"clinicUserId":"u-1","partTypePermissionTypeId":4},{"clinicUserPermissionId":null,"clinicUserId":"u-2","partTypePermissionTypeId":5}],"clinicUserPermissions_Deleted":[9,10]}"""),
            (typeof(ClinicRoleModuleViewModel), """{"clinicRoleId":2,"clinicModules":[11,12]}"""),
            (typeof(ClinicUserModuleViewModel), """{"clinicUserClinicModuleId":13,"clinicUserId":"u-1","clinicModules":[11,12]}"""),
            (typeof(ClinicUserConfigViewModel), """{"clinicUserConfigId":14,"clinicUserId":"u-1","clinicId":15,"code":16,"typeId":3,"json":"{\"theme\":\"dark\"}"}"""),
        ];
        // Quoted ids such as u-1 must land in string properties. Web defaults read a number from a
        // quoted string but write it back unquoted, which would fail the comparison.
        foreach (var (type, body) in bodies)
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize(body, type, Api.Options), type, Api.Options)), type.Name);
    }

    /// <summary>
    /// The two models name the user differently, clinicUserId against userId. Binding ignores case
    /// but does not alias names, so each body must use its own model's key.
    /// </summary>
    [Fact]
    public void ClinicUserPasswordsBindAndGoBackOut()
    {
        (Type Type, string Body)[] bodies =
        [
            (typeof(ChangeClinicUserLoginCreditional), """{"newPassword":"N3w!pass","clinicUserId":"u-1"}"""),
            (typeof(UpdatePasswordViewModel), """{"userId":"u-2","password":"0ther!pass"}"""),
        ];
        foreach (var (type, body) in bodies)
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize(body, type, Api.Options), type, Api.Options)), type.Name);
    }

    [Fact]
    public void ClinicUserSearchFiltersBindAndGoBackOut()
    {
        // isDeleted and isActive are sent as 0 and 1, so these filters must be numbers rather than
        // bools. A bool property refuses a JSON number, while a numeric one writes 0 and 1 back
        // unchanged.
        var body = """{"name":"Rana","email":"r@cedar.test","clinicId":1,"phoneNumber":"012","genderId":2,"isDeleted":0,"isActive":1}""";
        Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize<ClinicUserSearchModel>(body, Api.Options), Api.Options)));
    }

    /// <summary>
    /// refresh and profile are sent as {} and must come back as {}. This fits
    /// MangerRefreshTokenViewModel and MangerViewModel, which declare no properties. roles is a
    /// string array compared element by element in order.
    /// </summary>
    [Fact]
    public void MangerSignInAndPasswordBindAndGoBackOut()
    {
        (Type Type, string Body)[] bodies =
        [
            (typeof(AccessToken), """{"token":"jwt","refresh":{},"expiration":"2026-12-13T10:30:00","profile":{},"roles":["Admin","Support"]}"""),
            (typeof(ChangeMangerLoginCreditional), """{"newPassword":"N3w!pass","id":"m-1"}"""),
        ];
        foreach (var (type, body) in bodies)
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize(body, type, Api.Options), type, Api.Options)), type.Name);
    }

    /// <summary>
    /// Api.Options adds no string enum converter. So if these fields are enums, they read and write
    /// as numbers, and a value with no named member, such as 4, still round-trips.
    /// </summary>
    [Fact]
    public void MedicalOperationTypesBindAndGoBackOut()
    {
        (Type Type, string Body)[] bodies =
        [
            (typeof(MedicalOperationTypeMedicalSpecialityViewModel), """{"medicalOperationTypeMedicalSpecialityId":1,"medicalOperationType":4,"medicalSpeciality":2}"""),
            (typeof(MedicalOperationTypeMedicalSpecialityPageModel), """{"medicalSpeciality":2,"medicalOperationTypeList":[4,5]}"""),
        ];
        foreach (var (type, body) in bodies)
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize(body, type, Api.Options), type, Api.Options)), type.Name);
    }

    /// <summary>
    /// The company list holds objects while the alternative list holds bare numbers, so the two
    /// lists bind to different element types.
    /// </summary>
    [Fact]
    public void MedicineCatalogueBindsAndGoesBackOut()
    {
        (Type Type, string Body)[] bodies =
        [
            (typeof(DalilalDwaaModel), """{"key":1,"title":"Pain relief","tradeName":"Panadol","scientificName":"Paracetamol","price":9.5,"image":"p.png","description":"Tablets","medicineCompanieKeys":[{"key":2,"name":"GSK"},{"key":3,"name":"Pharco"}],"medicineAlternativeKeys":[4,5]}"""),
            (typeof(DalilalDwaaCompanyModel), """{"key":2,"name":"GSK"}"""),
            (typeof(DalilalDwaaMapModel), """{"id":1,"tradeNameEn":"Panadol","tradeNameAr":"بنادول","genericNameEn":"Paracetamol","genericNameAr":"باراسيتامول","price":12.75,"oldPrice":10.5,"pharmacology":"Analgesic"}"""),
            (typeof(MedicineCompanyViewModel), """{"medicineCompanyId":6,"key":2,"name":"GSK"}"""),
        ];
        foreach (var (type, body) in bodies)
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize(body, type, Api.Options), type, Api.Options)), type.Name);
    }

    [Fact]
    public void PatientFileWorkerTokenBindsAndGoesBackOut()
    {
        // key and secret are lowercase GUID-shaped strings. If they bind to Guid properties, the
        // serializer writes them back in the same lowercase hyphenated form, so the comparison
        // still holds.
        var body = """{"patientFileWorkerTokenId":1,"name":"Scanner","key":"0f8fad5b-d9cb-469f-a165-70867728950e","secret":"7c9e6679-7425-40de-944b-e07fc1f90ae7","code":2,"clinicId":3,"clinicUserId":"u-1","deletedDate":"2025-03-04T00:00:00","isDeleted":true}""";
        Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize<PatientFileWorkerTokenViewModel>(body, Api.Options), Api.Options)));
    }

    /// <summary>
    /// Several names are Arabic. Comparing parsed nodes rather than serialized text means the
    /// serializer's escaping of non-ASCII characters cannot break the match.
    /// </summary>
    [Fact]
    public void PlaceAndPersonLookupsBindAndGoBackOut()
    {
        (Type Type, string Body)[] bodies =
        [
            (typeof(CountryViewModel), """{"countryId":1,"nameAr":"مصر","nameEn":"Egypt"}"""),
            (typeof(TownViewModel), """{"townId":2,"stateId":3,"nameAr":"الجيزة","nameEn":"Giza"}"""),
            (typeof(TownshipViewModel), """{"townshipId":4,"nameAr":"الدقي","nameEn":"Dokki","townId":2}"""),
            (typeof(SurnameViewModel), """{"surnameId":5,"nameAr":"السيد","nameEn":"Mr","genderId":1}"""),
            (typeof(MaritalStatusViewModel), """{"maritalStatusId":6,"nameAr":"متزوج","nameEn":"Married"}"""),
            (typeof(HeardAboutUsViewModel), """{"heardAboutUsId":7,"nameAr":"صديق","nameEn":"Friend"}"""),
        ];
        foreach (var (type, body) in bodies)
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize(body, type, Api.Options), type, Api.Options)), type.Name);
    }

    /// <summary>
    /// The page model pairs one part type with a list of permission type ids, the same shape as the
    /// medical operation page model above.
    /// </summary>
    [Fact]
    public void PermissionCatalogueBindsAndGoesBackOut()
    {
        (Type Type, string Body)[] bodies =
        [
            (typeof(PartTypePermissionTypeViewModel), """{"partTypePermissionTypeId":1,"partTypeId":2,"permissionTypeId":3}"""),
            (typeof(PartTypePermissionTypePageModel), """{"partTypeId":2,"permissionTypeList":[3,4]}"""),
        ];
        foreach (var (type, body) in bodies)
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize(body, type, Api.Options), type, Api.Options)), type.Name);
    }

    [Fact]
    public void InterfaceKeyBindsAndGoesBackOut()
    {
        // clinicList holds bare ids. Together with DefaultsTests, which shows that the list starts
        // empty when absent, this pins down both its shape and its default.
        var body = """{"userInterfaceKeyId":1,"code":"0f8fad5b-d9cb-469f-a165-70867728950e","secret":"7c9e6679-7425-40de-944b-e07fc1f90ae7","name":"Portal","deletedDate":"2025-03-04T00:00:00","isDeleted":false,"token":"tok","clinicList":[2,3]}""";
        Assert.True(JsonNode.DeepEquals(JsonNode.Parse(body), JsonSerializer.SerializeToNode(JsonSerializer.Deserialize<UserInterfaceKeyViewModel>(body, Api.Options), Api.Options)));
    }
}
