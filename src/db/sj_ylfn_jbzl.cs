namespace db
{
    /// <summary>Ylfn basic file, bound by Web API from the body; the business methods read its id.</summary>
    public class sj_ylfn_jbzl
    {
        public string id { get; set; }
    }
}
