using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>Tracks a copy: which element was copied to which.</summary>
    public interface ICopyProtocol
    {
        /// <summary>Gets the copy of <paramref name="source"/> made under this protocol.</summary>
        bool TryGetCopy(BaseElement source, out BaseElement copy);
    }

    /// <summary>A copy protocol that can be handed on to further copies.</summary>
    public interface ICloneProtocol : ICopyProtocol
    {
    }

    /// <summary>
    /// The protocol of a copy: maps each copied element to its copy and, when completed, points the
    /// references inside the copied tree at the copies.
    /// </summary>
    public class CopyProtocol : ICloneProtocol
    {
        private readonly Dictionary<BaseElement, BaseElement> copies = new Dictionary<BaseElement, BaseElement>();
        private readonly List<Action> fixups = new List<Action>();

        public bool TryGetCopy(BaseElement source, out BaseElement copy)
        {
            return copies.TryGetValue(source, out copy);
        }

        internal void Register(BaseElement source, BaseElement copy)
        {
            if (source != null && copy != null)
            {
                copies[source] = copy;
            }
        }

        internal void AddFixup(Action fixup)
        {
            fixups.Add(fixup);
        }

        /// <summary>Points the references of all copies made so far at the copies of their targets.</summary>
        public void Complete()
        {
            foreach (Action fixup in fixups.ToArray())
            {
                fixup();
            }
        }
    }
}
