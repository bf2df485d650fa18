/*
 * Pairs an int Key with a company name.
 */
namespace ClinicMangerViewModel.MedicineSection;

public class DalilalDwaaCompanyModel
{
    public int Key { get; set; }

    public string Name { get; set; }
}
