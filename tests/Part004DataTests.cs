extern alias AssemblyCSharp;

using System.IO;
using System.Linq;
using AssemblyCSharp::SolriDor;
using AssemblyCSharp::SolriDor.Defines;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Part 004's managed data: bit-packed values, the colour and relation defines, and LZMA files unpacked.</summary>
    public class Part004DataTests : NativeTest
    {
        [Fact]
        public void Bit_data_values_set_at_different_indexes_read_back_across_word_boundaries()
        {
            var bits = new BitData();

            bits.SetBitData(8, 5);
            bits.SetBitData(16, 3);
            bits.SetBitData(28, 0xAB);
            bits.SetBitData(40, 3);

            Assert.Equal((5, 3, 0xAB, 3), (bits.GetBitData(8, 8), bits.GetBitData(16, 8), bits.GetBitData(28, 8), bits.GetBitData(40, 8)));
        }

        [Fact]
        public void Bit_data_written_at_an_index_replaces_what_it_held_and_keeps_the_bits_below()
        {
            var bits = new BitData();
            bits.SetBitData(0, 0x7F);

            bits.SetBitData(8, 5);
            bits.SetBitData(8, 2);

            Assert.Equal((2, 0x7F), (bits.GetBitData(8, 3), bits.GetBitData(0, 8)));
            bits.SetBitData(28, 0xAB);
            bits.SetBitData(28, 0);
            Assert.Equal(0, bits.GetBitData(28, 8));
        }

        [Fact]
        public void Quality_tiers_text_tags_read_back_as_their_own_item_colours()
        {
            Color[] tiers = Enumerable.Range(0, 5).Select(GTDefine.GetItemColor).ToArray();

            Assert.Equal(tiers, Enumerable.Range(0, 5).Select(t => GTDefine.GetStringColor(GTDefine.GetTextColor(t) + "剑")));
            Assert.Equal(5, tiers.Distinct().Count());
            Assert.Equal(GTDefine.Color_grey, GTDefine.GetStringColor(GTDefine.violet + GTDefine.grey + "离线"));
        }

        [Fact]
        public void Tier_5_items_and_icons_are_an_opaque_colour_of_their_own()
        {
            Color tier5 = GTDefine.GetItemColor(5);

            Assert.Equal((1f, tier5), (tier5.a, GTDefine.GetIconColor(5)));
            Assert.DoesNotContain(tier5, Enumerable.Range(0, 5).Select(GTDefine.GetItemColor));
        }

        [Fact]
        public void SevenZipTest_unpacks_an_lzma_file_with_its_size_or_its_end_marker()
        {
            // "abcabcabcabcabcabcabcabc" as 7-Zip's LZMA format lays it out: 5 property bytes, the
            // 8-byte size (-1 for the second, which ends with an end marker), the data.
            byte[] sized = { 0x5D, 0x00, 0x00, 0x01, 0x00, 0x18, 0, 0, 0, 0, 0, 0, 0, 0x00, 0x30, 0x98, 0x88, 0xAA, 0xED, 0x9B, 0x69, 0x80, 0x00 };
            byte[] marked = { 0x5D, 0x00, 0x00, 0x01, 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00, 0x30, 0x98, 0x88, 0xAA, 0xED, 0xA0, 0x5D, 0x1E, 0xFF, 0xFF, 0xFD, 0xAC, 0x10, 0x00 };
            string dir = Directory.CreateTempSubdirectory().FullName;
            foreach ((string name, byte[] file) in new[] { ("sized", sized), ("marked", marked) })
            {
                File.WriteAllBytes(Path.Combine(dir, name + ".7z"), file);
                var go = new GameObject(name);
                go.SetActive(false);
                go.AddComponent<AssemblyCSharp::SevenZipTest>().uri = Path.Combine(dir, name + ".7z");
                go.SetActive(true);
                Engine.RunFrames(2);

                Assert.Empty(Engine.Exceptions);
                Assert.Equal("abcabcabcabcabcabcabcabc", File.ReadAllText(Application.persistentDataPath + "7z/" + name));
            }
        }

        [Fact]
        public void The_players_relation_0_is_neither_friendly_nor_hostile()
        {
            Assert.Equal(("", "平易近人", "盛气凌人"), (GTDefine.FeelingWithPlayer(0, true), GTDefine.FeelingWithPlayer(1, true), GTDefine.FeelingWithPlayer(-1, true)));
        }
    }
}
