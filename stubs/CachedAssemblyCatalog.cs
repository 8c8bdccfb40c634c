// Stand-in for the host platform's catalog that is rebuilt from an assembly's composition cache.
using System;
using System.ComponentModel.Composition.Primitives;

namespace System.ComponentModel.Composition.Hosting
{
    public class CachedAssemblyCatalog
    {
    }
}
