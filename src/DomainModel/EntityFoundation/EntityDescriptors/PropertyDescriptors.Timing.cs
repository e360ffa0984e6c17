using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    public partial class PropertyDescriptor<TI, TC>
    {
        /// <summary>The kinds of elements the property can create (for a property of several kinds).</summary>
        public virtual IEnumerable<ICreationDelegate> CreateableTypes
        {
            get { yield break; }
        }
    }
}
