/*
 * Holds a tile slot's name and index, a HasAdd flag and the TileInfo placed there; the constructor
 * sets only the name and index.
 */
using Ixsario.Core;
using System;

namespace Ixsario.Bsdt.TileComponent
{
    class FixPositionTile
    {
        public string Name { get; set; }
        public int Index { get; set; }
        public bool HasAdd { get; set; }
        public TileInfo TileInfo { get; set; }
        public FixPositionTile(string name, int index)
        {
            Name = name;
            Index = index;
        }
    }
}
