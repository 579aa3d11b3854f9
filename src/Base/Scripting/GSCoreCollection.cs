using System.Collections.Generic;

namespace GCAL.Base.Scripting
{
    /// <summary>
    /// A list of objects: the arguments of a message, or a list that a message returns.
    /// </summary>
    public class GSCoreCollection : GSCore
    {
        public List<GSCore> Items { get; } = new List<GSCore>();
    }
}
