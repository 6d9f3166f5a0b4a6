// Stand-in for the PBX / CSTA gateway (a device, not rebuilt): one mode = one framing and dialect
// the server speaks on a connection. Every non-abstract subclass in this assembly is a mode, found
// by its Name, so a new mode is a new file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PbxStandIn
{
    public abstract class PbxMode
    {
        /// <summary>The name given on the command line or to <see cref="PbxServer"/>.</summary>
        public abstract string Name { get; }

        /// <summary>Serves one accepted connection until the peer closes it.</summary>
        public abstract void Serve(Stream stream, PbxServer server);

        public static IEnumerable<string> Names
        {
            get { return ModeTypes().Select(t => ((PbxMode)Activator.CreateInstance(t)).Name); }
        }

        public static PbxMode Create(string name)
        {
            foreach (var t in ModeTypes())
            {
                var mode = (PbxMode)Activator.CreateInstance(t);
                if (string.Equals(mode.Name, name, StringComparison.OrdinalIgnoreCase)) return mode;
            }
            throw new ArgumentException("unknown mode " + name + "; known: " + string.Join(", ", Names));
        }

        static IEnumerable<Type> ModeTypes()
        {
            return typeof(PbxMode).Assembly.GetTypes()
                .Where(t => typeof(PbxMode).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null);
        }
    }
}
