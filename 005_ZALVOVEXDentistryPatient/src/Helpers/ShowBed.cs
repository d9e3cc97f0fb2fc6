/*
 * Two-way filter choice: ShowAll is 0 and so the default, and ShowOnlyFreeBed is 1.
 */
namespace ZALVOVEX.Dentistry.Patient.Helpers
{
    public enum ShowBed
    {
        ShowAll,
        ShowOnlyFreeBed
    }
}
