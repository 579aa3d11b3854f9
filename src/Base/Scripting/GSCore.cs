namespace GCAL.Base.Scripting
{
    /// <summary>
    /// An object that answers messages given by their token.
    /// </summary>
    public class GSCore
    {
        /// <summary>
        /// Answers a token that no derived class handles with an empty result.
        /// </summary>
        public virtual GSCore ExecuteMessage(string token, GSCoreCollection args)
        {
            return new GSCore();
        }
    }
}
