using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    public static partial class Splittables
    {
        /// <summary>Adds a part of the element in <paramref name="target"/>, with no source file.</summary>
        public static void AddSplitToAutosarProjectFile(Core.ISplittable splittable, IAutosarProjectFile target)
        {
            AddSplitToAutosarProjectFile(splittable, target, null, Guid.Empty);
        }
    }
}
