/*
 * Binds bodies that leave fields out, using Api.Options, and checks what those fields become.
 * Three flags must read false, four lists must start empty yet usable, and two module lists must
 * stay null.
 */
using ClinicMangerViewModel.ClinicSection;
using ClinicMangerViewModel.ClinicUserSection;
using ClinicMangerViewModel.MedicineSection;
using ClinicMangerViewModel.TuningSection;

namespace ClinicMangerViewModel.Tests;

/// <summary>
/// A body that leaves a field out gets the default that the files set and their comments tell.
/// </summary>
public class DefaultsTests
{
    [Fact]
    public void OmittedFieldsTakeTheFilesDefaults()
    {
        // Each body sets only some other property, so the asserted flag comes from the model's own
        // initializer or the bool default of false.
        Assert.False(JsonSerializer.Deserialize<ClinicViewModel>("""{"name":"Cedar"}""", Api.Options).IsActive);
        Assert.False(JsonSerializer.Deserialize<ClinicBranchViewModel>("""{"name":"Main"}""", Api.Options).IsDeleted);
        Assert.False(JsonSerializer.Deserialize<ClinicLockerViewModel>("""{"name":"L1"}""", Api.Options).AvailableToPatient);

        // None of these bodies names its list, so Add succeeding and Single finding one item show
        // that the model creates each list empty.
        var role = JsonSerializer.Deserialize<ClinicRoleModuleViewModel>("""{"clinicRoleId":1}""", Api.Options);
        var entry = JsonSerializer.Deserialize<DalilalDwaaModel>("""{"key":2}""", Api.Options);
        var key = JsonSerializer.Deserialize<UserInterfaceKeyViewModel>("""{"name":"Portal"}""", Api.Options);
        role.ClinicModules.Add(3);
        entry.MedicineCompanieKeys.Add(new DalilalDwaaCompanyModel { Key = 4 });
        entry.MedicineAlternativeKeys.Add(5);
        key.ClinicList.Add(6);
        Assert.Single(role.ClinicModules);
        Assert.Single(entry.MedicineCompanieKeys);
        Assert.Single(entry.MedicineAlternativeKeys);
        Assert.Single(key.ClinicList);

        // Unlike the lists above, these two stay null when absent, so callers must check them
        // before use.
        Assert.Null(JsonSerializer.Deserialize<ClinicModuleViewModel>("""{"clinicId":1}""", Api.Options).Modules);
        Assert.Null(JsonSerializer.Deserialize<ClinicUserModuleViewModel>("""{"clinicUserId":"u-1"}""", Api.Options).ClinicModules);
    }
}
