/*
 * Holds one medicine entry with En and Ar trade and generic names, current and old decimal prices,
 * and Pharmacology text.
 */
namespace ClinicMangerViewModel.MedicineSection;

public class DalilalDwaaMapModel
{
    public int Id { get; set; }

    public string TradeNameEn { get; set; }

    public string TradeNameAr { get; set; }

    public string GenericNameEn { get; set; }

    public string GenericNameAr { get; set; }

    public decimal Price { get; set; }

    public decimal OldPrice { get; set; }

    public string Pharmacology { get; set; }
}
