/*
 * Holds one medicine keyed by an int Key, with a float Price and lists of company and alternative
 * keys.
 */
namespace ClinicMangerViewModel.MedicineSection;

public class DalilalDwaaModel
{
    public int Key { get; set; }

    public string Title { get; set; }

    public string TradeName { get; set; }

    public string ScientificName { get; set; }

    public float Price { get; set; }

    public string Image { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Both lists start empty, so neither is null by default.
    /// </summary>
    public List<DalilalDwaaCompanyModel> MedicineCompanieKeys { get; set; } = [];

    public List<int> MedicineAlternativeKeys { get; set; } = [];
}
