namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// Holds the part's shared Entities context in a static field. It starts null; each screen
    /// assigns a new context (Entities_Definition) before it queries.
    /// </summary>
    public class DataLinq
    {
        public DataLinq()
        {
        }

        public static Entities entities = null;
    }
}
