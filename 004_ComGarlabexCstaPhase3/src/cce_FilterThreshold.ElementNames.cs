/*
 * Gives the sequence type a name for each of its element positions by turning a zero-based index
 * into a string. A single switch covers the indices 0 through 145 in order. Each covered case
 * returns the result of i.tv called with a fixed integer constant, so the text of a name is
 * produced when the method is called rather than written out here as a literal. Any index outside
 * that range, negatives included, yields null instead of an exception. The method keeps no state,
 * so calls can come in any order, and repeated calls for one index pass the same constant each
 * time.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public partial class cce_FilterThreshold : Asn1Seq
    {

        /// <summary>
        /// Overrides the Asn1Seq hook, so code that asks the base type for an element name reaches
        /// this mapping when the object is a cce_FilterThreshold. The index is checked only by the
        /// switch's own case labels, so the valid range is exactly the set of labels below.
        /// </summary>
        public override String GetElementName(int index)
        {
            // Because the switch is on the raw index, only the matching case runs. That means one
            // i.tv call per lookup, and nothing is worked out in advance or kept for the other
            // positions.
            switch (index)
            {
                // Index 0 is the first element position. The constants passed to i.tv do not rise
                // or fall in step with the index (case 1 passes a lower value than case 0, and
                // case 2 a higher one). A name's position therefore cannot be inferred from its
                // constant, and each case has to be read on its own.
                case 0: return i.tv(-157204758);
                case 1: return i.tv(-157204856);
                case 2: return i.tv(-157204827);
                case 3: return i.tv(-157206202);
                case 4: return i.tv(-157206172);
                case 5: return i.tv(-157202501);
                case 6: return i.tv(-157202852);
                case 7: return i.tv(-157202879);
                case 8: return i.tv(-157202847);
                case 9: return i.tv(-157202944);
                case 10: return i.tv(-157202906);
                case 11: return i.tv(-157202733);
                case 12: return i.tv(-157202704);
                case 13: return i.tv(-157202803);
                case 14: return i.tv(-157202765);
                case 15: return i.tv(-157202784);
                case 16: return i.tv(-157204146);
                case 17: return i.tv(-157204101);
                case 18: return i.tv(-157204122);
                case 19: return i.tv(-157204209);
                case 20: return i.tv(-157205078);
                case 21: return i.tv(-157205415);
                case 22: return i.tv(-157205435);
                case 23: return i.tv(-157204170);
                case 24: return i.tv(-157204004);
                case 25: return i.tv(-157205489);
                case 26: return i.tv(-157205442);
                case 27: return i.tv(-157205458);
                case 28: return i.tv(-157205288);
                case 29: return i.tv(-157205309);
                case 30: return i.tv(-157205268);
                case 31: return i.tv(-157205350);
                case 32: return i.tv(-157205367);
                case 33: return i.tv(-157205328);
                case 34: return i.tv(-157204646);
                case 35: return i.tv(-157204661);
                case 36: return i.tv(-157204615);
                case 37: return i.tv(-157204630);
                case 38: return i.tv(-157204730);
                case 39: return i.tv(-157204691);
                case 40: return i.tv(-157204514);
                case 41: return i.tv(-157204534);
                case 42: return i.tv(-157203973);
                case 43: return i.tv(-157204068);
                case 44: return i.tv(-157204559);
                // The labels run one after another with no gaps, so every integer from 0 up to the
                // highest label has an entry. Adding or removing a position means moving every
                // later label together with its constant; otherwise names will be reported against
                // the wrong index.
                case 45: return i.tv(-157207590);
                case 46: return i.tv(-157204033);
                case 47: return i.tv(-157207671);
                case 48: return i.tv(-157204059);
                case 49: return i.tv(-157207977);
                case 50: return i.tv(-157204407);
                case 51: return i.tv(-157204375);
                case 52: return i.tv(-157204475);
                case 53: return i.tv(-157204442);
                case 54: return i.tv(-157204285);
                case 55: return i.tv(-157204246);
                case 56: return i.tv(-157204335);
                case 57: return i.tv(-157204291);
                case 58: return i.tv(-157204316);
                case 59: return i.tv(-157203638);
                case 60: return i.tv(-157203588);
                case 61: return i.tv(-157203603);
                case 62: return i.tv(-157203685);
                case 63: return i.tv(-157203704);
                case 64: return i.tv(-157203658);
                case 65: return i.tv(-157203674);
                case 66: return i.tv(-157203500);
                case 67: return i.tv(-157203467);
                case 68: return i.tv(-157203558);
                case 69: return i.tv(-157203575);
                case 70: return i.tv(-157203537);
                case 71: return i.tv(-157203882);
                case 72: return i.tv(-157203900);
                case 73: return i.tv(-157203860);
                case 74: return i.tv(-157203948);
                case 75: return i.tv(-157203917);
                case 76: return i.tv(-157203747);
                case 77: return i.tv(-157203768);
                case 78: return i.tv(-157203727);
                case 79: return i.tv(-157203818);
                case 80: return i.tv(-157203835);
                case 81: return i.tv(-157203797);
                case 82: return i.tv(-157201063);
                case 83: return i.tv(-157201028);
                case 84: return i.tv(-157201052);
                case 85: return i.tv(-157201140);
                case 86: return i.tv(-157201098);
                case 87: return i.tv(-157201119);
                case 88: return i.tv(-157200950);
                case 89: return i.tv(-157200922);
                case 90: return i.tv(-157201015);
                case 91: return i.tv(-157200972);
                case 92: return i.tv(-157201320);
                case 93: return i.tv(-157201340);
                case 94: return i.tv(-157201296);
                case 95: return i.tv(-157201382);
                case 96: return i.tv(-157201406);
                case 97: return i.tv(-157201364);
                case 98: return i.tv(-157201192);
                case 99: return i.tv(-157201154);
                case 100: return i.tv(-157201176);
                case 101: return i.tv(-157201260);
                case 102: return i.tv(-157201280);
                case 103: return i.tv(-157201238);
                case 104: return i.tv(-157200558);
                case 105: return i.tv(-157200516);
                case 106: return i.tv(-157200536);
                case 107: return i.tv(-157203444);
                case 108: return i.tv(-157200622);
                case 109: return i.tv(-157203424);
                case 110: return i.tv(-157203251);
                case 111: return i.tv(-157200582);
                case 112: return i.tv(-157200599);
                case 113: return i.tv(-157200429);
                case 114: return i.tv(-157200388);
                case 115: return i.tv(-157200410);
                case 116: return i.tv(-157200498);
                case 117: return i.tv(-157200449);
                case 118: return i.tv(-157200470);
                case 119: return i.tv(-157200814);
                case 120: return i.tv(-157200829);
                case 121: return i.tv(-157200789);
                case 122: return i.tv(-157200873);
                case 123: return i.tv(-157200892);
                case 124: return i.tv(-157200850);
                case 125: return i.tv(-157200679);
                case 126: return i.tv(-157200695);
                case 127: return i.tv(-157200645);
                case 128: return i.tv(-157200671);
                case 129: return i.tv(-157200751);
                case 130: return i.tv(-157200768);
                case 131: return i.tv(-157200717);
                case 132: return i.tv(-157200730);
                case 133: return i.tv(-157202098);
                case 134: return i.tv(-157202109);
                case 135: return i.tv(-157202059);
                case 136: return i.tv(-157202079);
                case 137: return i.tv(-157202165);
                case 138: return i.tv(-157206041);
                case 139: return i.tv(-157206126);
                case 140: return i.tv(-157206089);
                case 141: return i.tv(-157202117);
                case 142: return i.tv(-157202138);
                case 143: return i.tv(-157201972);
                case 144: return i.tv(-157201935);
                // Index 145 is the last one covered, which gives 146 names in all. For example, a
                // loop that starts at 0 and stops at the first null collects 146 strings and ends
                // when it asks for index 146.
                case 145: return i.tv(-157201948);
                // Inputs such as -1 or 146 land here and return null rather than throwing. Any
                // caller that uses the result as text has to deal with a missing name for those
                // indices.
                default: return null;
            }
        }
    }
}
