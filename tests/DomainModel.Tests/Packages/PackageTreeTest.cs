/*
 * Checks the package tree operations of the root and its packages. These cover creating packages
 * from absolute paths, walking the tree, and copying a package with its references rebound. They
 * also cover moving packages and elements between packages and the root under rules that keep the
 * tree valid. Each test builds its own root.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Tests.Framework;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Packages
{
    public class PackageTreeTest
    {
        [Fact]
        public void GetOrCreateArPackageCreatesTheMissingPackagesOfAnAbsolutePath()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage b = root.GetOrCreateArPackage("/A/B");

            // Only the missing last level is created; /A/B already exists and becomes C's owner.
            IARPackage c = root.GetOrCreateArPackage("/A/B/C");

            Assert.Equal("C", c.ShortName.Value);
            Assert.Same(b, c.OwningPackage);
            // A top-level package has no owning package, so A's owner is null.
            Assert.Null(b.OwningPackage.OwningPackage);
            Assert.Single(root.ArPackages);
            Assert.Same(c, root.GetOrCreateArPackage("/A/B/C"));
            // A path without a leading slash is not resolved and yields null instead of a package.
            Assert.Null(root.GetOrCreateArPackage("A/B"));
        }

        [Fact]
        public void IsSubPackageAndGetPackageableElementsRecursivelyWalkTheTree()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage a = root.GetOrCreateArPackage("/A");
            IARPackage c = root.GetOrCreateArPackage("/A/B/C");
            ISystem top = a.Elements.AddNewSystem();
            ISystem deep = c.Elements.AddNewSystem();
            c.Elements.AddNewEcucValueCollection();

            Assert.True(a.IsSubPackage(c));
            // IsSubPackage counts a package as its own sub-package and only looks downward.
            Assert.True(a.IsSubPackage(a));
            Assert.False(c.IsSubPackage(a));
            // The order is top before deep: the outer package's elements come before those of
            // nested packages.
            Assert.Equal(new[] { top, deep }, a.GetPackageableElementsRecursively<ISystem>());
            Assert.Single(c.GetPackageableElementsRecursively<IEcucValueCollection>());
        }

        [Fact]
        public void APackageCopyHasNewOwnersAndItsInnerReferencesPointAtTheCopies()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage source = root.GetOrCreateArPackage("/A/Src");
            IARPackage inner = root.GetOrCreateArPackage("/A/Src/Inner");
            IARPackage outside = root.GetOrCreateArPackage("/A/Out");
            ISystem system = inner.Elements.AddNewSystem();
            IReferenceBase toInner = source.ReferenceBases.AddNew();
            toInner.PackageRef.Set(inner);
            IReferenceBase toOutside = source.ReferenceBases.AddNew();
            toOutside.PackageRef.Set(outside);
            IARPackage target = root.GetOrCreateArPackage("/T");

            // The copy keeps the source's short name and lands under T as a separate tree.
            IARPackage copy = target.AddPackageCopy(source);

            Assert.Same(target, copy.OwningPackage);
            Assert.Equal("Src", copy.ShortName.Value);
            IARPackage innerCopy = copy.ArPackages.Single();
            Assert.NotSame(inner, innerCopy);
            Assert.Same(copy, innerCopy.OwningPackage);
            IPackageableElement systemCopy = innerCopy.Elements.Single();
            Assert.NotSame(system, systemCopy);
            Assert.Same(innerCopy, ((BaseElement)systemCopy).Owner);
            // The reference to a package inside the copied tree is rebound to its copy, while the
            // one to /A/Out stays on the original; the source's own reference is unchanged.
            Assert.Same(innerCopy, copy.ReferenceBases.First().PackageRef.Value);
            Assert.Same(outside, copy.ReferenceBases.Last().PackageRef.Value);
            Assert.Same(inner, toInner.PackageRef.Value);

            // Copying one element into another package adds a copy with the same short name and
            // leaves the original in place.
            IPackageableElement elementCopy = outside.AddElementCopy(system);
            Assert.Same(outside, ((BaseElement)elementCopy).Owner);
            Assert.Equal(system.ShortName.Value, elementCopy.ShortName.Value);
            Assert.Single(inner.Elements);
        }

        [Fact]
        public void PackagesAndElementsMoveBetweenPackagesAndTheRoot()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage a = root.GetOrCreateArPackage("/A");
            IARPackage b = root.GetOrCreateArPackage("/A/B");
            IARPackage c = root.GetOrCreateArPackage("/C");
            ISystem system = b.Elements.AddNewSystem();

            // The move is called on a, b's current owner; afterwards b is found under its new path
            // /C/B.
            a.MovePackageTo(b, c);
            Assert.Same(c, b.OwningPackage);
            Assert.Empty(a.ArPackages);
            Assert.Same(b, root.GetOrCreateArPackage("/C/B"));

            Assert.True(c.TryMovePackageTo(b, root));
            // A package under the root has no owning package; its owner is the root itself.
            Assert.Null(b.OwningPackage);
            Assert.Same(root, ((BaseElement)b).Owner);
            Assert.Contains(b, root.ArPackages);
            root.MovePackageTo(b, a);
            Assert.Same(a, b.OwningPackage);

            Assert.True(b.TryMoveElementTo(system, a));
            Assert.Same(a, ((BaseElement)system).Owner);
            Assert.Empty(b.Elements);
            Assert.Same(system, a.Elements.Single());
        }

        [Fact]
        public void APackageDoesNotMoveIntoItsOwnSubtreeAnotherRootOrFromAnotherOwner()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage a = root.GetOrCreateArPackage("/A");
            IARPackage b = root.GetOrCreateArPackage("/A/B");
            IARPackage c = root.GetOrCreateArPackage("/A/B/C");
            IARPackage elsewhere = ModelFactory.NewRoot().GetOrCreateArPackage("/X");

            // c lies inside b, so b can't move into c, nor into itself.
            Assert.False(a.CheckMoveTo(b, c));
            Assert.False(a.TryMovePackageTo(b, b));
            Assert.Same(a, b.OwningPackage);
            // A package of another root is refused; MovePackageTo throws where CheckMoveTo only
            // answers false.
            Assert.False(a.CheckMoveTo(b, elsewhere));
            Assert.ThrowsAny<Exception>(() => a.MovePackageTo(b, elsewhere));
            // a isn't c's owner, so this is refused, while b, which a does own, may go to /D;
            // CheckMoveTo moves nothing, as b's unchanged owner shows.
            Assert.False(a.CheckMoveTo(c, root.GetOrCreateArPackage("/D")));
            Assert.True(a.CheckMoveTo(b, root.GetOrCreateArPackage("/D")));
            Assert.Same(a, b.OwningPackage);
        }
    }
}
