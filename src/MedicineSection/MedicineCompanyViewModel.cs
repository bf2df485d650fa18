/*
 * Pairs an optional id with a company Key and Name.
 */
namespace ClinicMangerViewModel.MedicineSection;

public class MedicineCompanyViewModel
{
    public int? MedicineCompanyId { get; set; }

    public int Key { get; set; }

    public string Name { get; set; }
}
