namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Holds this part's shared Entities context (connection string with "EntitiesName" replaced
    /// by "Entities_Patient"). Static and null until a form assigns it.
    /// </summary>
    public class DataLinq
    {
        public static Entities entities = null;
    }
}
