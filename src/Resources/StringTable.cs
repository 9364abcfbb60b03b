/*
 * Returns the program's texts by index. All the bytes sit in one UTF-8 block, and each text is
 * decoded only when it is first asked for. Each public getter has its own slot number, byte offset
 * and byte length written into it. The getter checks its slot in CachedStrings, and only when the
 * slot is null does it pass the three numbers to DecodeString, which decodes the bytes, stores the
 * string in the slot and returns it. The two static arrays are the only shared state, so both must
 * be assigned before any getter runs. Entries are packed back to back: each offset equals the
 * previous offset plus the previous length, from 0 up to the last entry ending at byte 8610.
 */
namespace Resources
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    internal partial class StringTable
    {
        /// <summary>
        /// Holds the UTF-8 bytes of every entry laid end to end. The last getter reads 10 bytes
        /// from offset 8600, so this array needs at least 8610 bytes, or the later getters throw
        /// ArgumentOutOfRangeException from Encoding.GetString. Any code in the assembly can
        /// reassign the field. If that happens after some entries were cached, those entries keep
        /// the text decoded from the earlier bytes, because nothing here clears their slots.
        /// </summary>
        internal static byte[] EncodedData;
        /// <summary>
        /// Has one slot per getter, indexed 0 to 374, where null means the entry has not been
        /// decoded yet. Slots are only ever filled here, never reset. An array shorter than 375
        /// slots makes the higher getters throw IndexOutOfRangeException before any decoding, and
        /// an unassigned array throws NullReferenceException on the first getter call.
        /// </summary>
        internal static string[] CachedStrings;

        /// <summary>
        /// Decodes one entry and fills its cache slot. It is called only from a getter that has
        /// just found that slot null. index selects the slot, while offset and length are positions
        /// in EncodedData counted in bytes, not characters.
        /// </summary>
        private static string DecodeString(int index, int offset, int length)
        {
            // Because length counts bytes, a character that UTF-8 encodes in two or three bytes
            // yields one char, so the returned string can be shorter than length. Encoding.UTF8
            // replaces invalid byte sequences with U+FFFD instead of throwing. A range that cut a
            // multibyte character in half would therefore still decode, just with replacement
            // characters at the cut. If offset plus length runs past the array end, this call
            // throws, nothing is stored, and the next call to the same getter tries again.
            string value = System.Text.Encoding.UTF8.GetString(EncodedData, offset, length);
            // Storing before returning is what lets later calls skip decoding. If two threads both
            // find the slot null, both decode the same bytes and both write. The strings are equal
            // in content, the last write is what stays in the slot, and the two callers may hold
            // different string objects.
            CachedStrings[index] = value;
            // The first caller gets the very object now in the slot, so from here on every caller
            // sees the same reference unless another thread overwrote the slot at the same moment.
            return value;
        }

        /// <summary>
        /// The ?? operator reads the slot first and calls DecodeString only when it is null. A
        /// first call therefore costs one decode of length bytes, and every later call costs a
        /// single array read. Entry 0 opens the block at offset 0 with 6 bytes, covering bytes 0 to
        /// 5.
        /// </summary>
        public static string GetString0() { return CachedStrings[0] ?? DecodeString(0, 0, 6); }
        /// <summary>
        /// This shows the packing rule: entry 0 ended at 0 + 6 = 6, so entry 1 starts at 6, and its
        /// 11 bytes run through byte 16, which puts entry 2 at 17. Changing any length without
        /// shifting every later offset by the same amount would make neighbouring entries overlap
        /// or leave a gap between them.
        /// </summary>
        public static string GetString1() { return CachedStrings[1] ?? DecodeString(1, 6, 11); }
        /// <summary>
        /// The slot number appears twice in each getter, once to read and once passed as index, and
        /// both must match the getter's own number. If one getter reused another's slot, whichever
        /// ran first would fill that slot and the other would return that same text ever after.
        /// </summary>
        public static string GetString2() { return CachedStrings[2] ?? DecodeString(2, 17, 6); }
        public static string GetString3() { return CachedStrings[3] ?? DecodeString(3, 23, 13); }
        public static string GetString4() { return CachedStrings[4] ?? DecodeString(4, 36, 15); }
        public static string GetString5() { return CachedStrings[5] ?? DecodeString(5, 51, 9); }
        public static string GetString6() { return CachedStrings[6] ?? DecodeString(6, 60, 9); }
        public static string GetString7() { return CachedStrings[7] ?? DecodeString(7, 69, 3); }
        public static string GetString8() { return CachedStrings[8] ?? DecodeString(8, 72, 10); }
        public static string GetString9() { return CachedStrings[9] ?? DecodeString(9, 82, 10); }
        /// <summary>
        /// This is the longest entry so far: 97 bytes starting at 92 end at byte 188, so entry 11
        /// begins at 92 + 97 = 189.
        /// </summary>
        public static string GetString10() { return CachedStrings[10] ?? DecodeString(10, 92, 97); }
        /// <summary>
        /// A one-byte entry always decodes to exactly one char. A single byte below 0x80 is an
        /// ASCII character, and one at or above 0x80 is not valid UTF-8 alone and becomes U+FFFD.
        /// </summary>
        public static string GetString11() { return CachedStrings[11] ?? DecodeString(11, 189, 1); }
        public static string GetString12() { return CachedStrings[12] ?? DecodeString(12, 190, 2); }
        public static string GetString13() { return CachedStrings[13] ?? DecodeString(13, 192, 9); }
        public static string GetString14() { return CachedStrings[14] ?? DecodeString(14, 201, 7); }
        public static string GetString15() { return CachedStrings[15] ?? DecodeString(15, 208, 3); }
        public static string GetString16() { return CachedStrings[16] ?? DecodeString(16, 211, 3); }
        public static string GetString17() { return CachedStrings[17] ?? DecodeString(17, 214, 1); }
        public static string GetString18() { return CachedStrings[18] ?? DecodeString(18, 215, 12); }
        public static string GetString19() { return CachedStrings[19] ?? DecodeString(19, 227, 12); }
        public static string GetString20() { return CachedStrings[20] ?? DecodeString(20, 239, 2); }
        public static string GetString21() { return CachedStrings[21] ?? DecodeString(21, 241, 15); }
        public static string GetString22() { return CachedStrings[22] ?? DecodeString(22, 256, 58); }
        public static string GetString23() { return CachedStrings[23] ?? DecodeString(23, 314, 15); }
        public static string GetString24() { return CachedStrings[24] ?? DecodeString(24, 329, 15); }
        /// <summary>
        /// Entries 25 to 30 each take 12 bytes, so their offsets climb in steps of 12: 344, 356,
        /// 368, 380, 392 and 404, and entry 31 then starts at 404 + 12 = 416. Equal lengths do not
        /// tie the entries together, because each one reads only its own byte range into its own
        /// slot.
        /// </summary>
        public static string GetString25() { return CachedStrings[25] ?? DecodeString(25, 344, 12); }
        public static string GetString26() { return CachedStrings[26] ?? DecodeString(26, 356, 12); }
        public static string GetString27() { return CachedStrings[27] ?? DecodeString(27, 368, 12); }
        public static string GetString28() { return CachedStrings[28] ?? DecodeString(28, 380, 12); }
        public static string GetString29() { return CachedStrings[29] ?? DecodeString(29, 392, 12); }
        public static string GetString30() { return CachedStrings[30] ?? DecodeString(30, 404, 12); }
        public static string GetString31() { return CachedStrings[31] ?? DecodeString(31, 416, 9); }
        public static string GetString32() { return CachedStrings[32] ?? DecodeString(32, 425, 9); }
        public static string GetString33() { return CachedStrings[33] ?? DecodeString(33, 434, 9); }
        public static string GetString34() { return CachedStrings[34] ?? DecodeString(34, 443, 9); }
        public static string GetString35() { return CachedStrings[35] ?? DecodeString(35, 452, 9); }
        public static string GetString36() { return CachedStrings[36] ?? DecodeString(36, 461, 6); }
        public static string GetString37() { return CachedStrings[37] ?? DecodeString(37, 467, 6); }
        public static string GetString38() { return CachedStrings[38] ?? DecodeString(38, 473, 18); }
        public static string GetString39() { return CachedStrings[39] ?? DecodeString(39, 491, 45); }
        public static string GetString40() { return CachedStrings[40] ?? DecodeString(40, 536, 15); }
        public static string GetString41() { return CachedStrings[41] ?? DecodeString(41, 551, 2); }
        public static string GetString42() { return CachedStrings[42] ?? DecodeString(42, 553, 2); }
        public static string GetString43() { return CachedStrings[43] ?? DecodeString(43, 555, 10); }
        /// <summary>
        /// A one-byte entry at 565 sits between a 10-byte entry ending at 564 and a 14-byte entry
        /// starting at 566. Shortening or lengthening any of the three moves every offset after it.
        /// </summary>
        public static string GetString44() { return CachedStrings[44] ?? DecodeString(44, 565, 1); }
        public static string GetString45() { return CachedStrings[45] ?? DecodeString(45, 566, 14); }
        public static string GetString46() { return CachedStrings[46] ?? DecodeString(46, 580, 13); }
        public static string GetString47() { return CachedStrings[47] ?? DecodeString(47, 593, 3); }
        public static string GetString48() { return CachedStrings[48] ?? DecodeString(48, 596, 2); }
        public static string GetString49() { return CachedStrings[49] ?? DecodeString(49, 598, 5); }
        public static string GetString50() { return CachedStrings[50] ?? DecodeString(50, 603, 8); }
        public static string GetString51() { return CachedStrings[51] ?? DecodeString(51, 611, 6); }
        public static string GetString52() { return CachedStrings[52] ?? DecodeString(52, 617, 4); }
        public static string GetString53() { return CachedStrings[53] ?? DecodeString(53, 621, 6); }
        public static string GetString54() { return CachedStrings[54] ?? DecodeString(54, 627, 7); }
        public static string GetString55() { return CachedStrings[55] ?? DecodeString(55, 634, 6); }
        public static string GetString56() { return CachedStrings[56] ?? DecodeString(56, 640, 5); }
        public static string GetString57() { return CachedStrings[57] ?? DecodeString(57, 645, 6); }
        public static string GetString58() { return CachedStrings[58] ?? DecodeString(58, 651, 10); }
        public static string GetString59() { return CachedStrings[59] ?? DecodeString(59, 661, 1); }
        public static string GetString60() { return CachedStrings[60] ?? DecodeString(60, 662, 31); }
        public static string GetString61() { return CachedStrings[61] ?? DecodeString(61, 693, 1); }
        public static string GetString62() { return CachedStrings[62] ?? DecodeString(62, 694, 4); }
        public static string GetString63() { return CachedStrings[63] ?? DecodeString(63, 698, 16); }
        public static string GetString64() { return CachedStrings[64] ?? DecodeString(64, 714, 4); }
        public static string GetString65() { return CachedStrings[65] ?? DecodeString(65, 718, 1); }
        /// <summary>
        /// 80 bytes from 719 end at byte 798, so entry 67 starts at 799. The decoded string holds
        /// at most 80 chars and fewer if any character took more than one byte.
        /// </summary>
        public static string GetString66() { return CachedStrings[66] ?? DecodeString(66, 719, 80); }
        public static string GetString67() { return CachedStrings[67] ?? DecodeString(67, 799, 21); }
        public static string GetString68() { return CachedStrings[68] ?? DecodeString(68, 820, 9); }
        public static string GetString69() { return CachedStrings[69] ?? DecodeString(69, 829, 9); }
        public static string GetString70() { return CachedStrings[70] ?? DecodeString(70, 838, 9); }
        public static string GetString71() { return CachedStrings[71] ?? DecodeString(71, 847, 9); }
        public static string GetString72() { return CachedStrings[72] ?? DecodeString(72, 856, 8); }
        public static string GetString73() { return CachedStrings[73] ?? DecodeString(73, 864, 19); }
        public static string GetString74() { return CachedStrings[74] ?? DecodeString(74, 883, 21); }
        public static string GetString75() { return CachedStrings[75] ?? DecodeString(75, 904, 51); }
        public static string GetString76() { return CachedStrings[76] ?? DecodeString(76, 955, 50); }
        public static string GetString77() { return CachedStrings[77] ?? DecodeString(77, 1005, 1); }
        /// <summary>
        /// This entry spans 167 bytes, from 1006 through 1172, and entry 79 picks up at 1006 + 167
        /// = 1173. Only this getter's first call pays for decoding those bytes. A getter that is
        /// never called leaves its bytes untouched and its slot null.
        /// </summary>
        public static string GetString78() { return CachedStrings[78] ?? DecodeString(78, 1006, 167); }
        public static string GetString79() { return CachedStrings[79] ?? DecodeString(79, 1173, 13); }
        public static string GetString80() { return CachedStrings[80] ?? DecodeString(80, 1186, 4); }
        public static string GetString81() { return CachedStrings[81] ?? DecodeString(81, 1190, 3); }
        public static string GetString82() { return CachedStrings[82] ?? DecodeString(82, 1193, 14); }
        public static string GetString83() { return CachedStrings[83] ?? DecodeString(83, 1207, 3); }
        public static string GetString84() { return CachedStrings[84] ?? DecodeString(84, 1210, 20); }
        public static string GetString85() { return CachedStrings[85] ?? DecodeString(85, 1230, 19); }
        public static string GetString86() { return CachedStrings[86] ?? DecodeString(86, 1249, 24); }
        /// <summary>
        /// 116 bytes from 1273 end at 1388, so the next offset is 1389. A caller that never uses
        /// this text never triggers the decode.
        /// </summary>
        public static string GetString87() { return CachedStrings[87] ?? DecodeString(87, 1273, 116); }
        public static string GetString88() { return CachedStrings[88] ?? DecodeString(88, 1389, 13); }
        public static string GetString89() { return CachedStrings[89] ?? DecodeString(89, 1402, 6); }
        public static string GetString90() { return CachedStrings[90] ?? DecodeString(90, 1408, 24); }
        public static string GetString91() { return CachedStrings[91] ?? DecodeString(91, 1432, 24); }
        public static string GetString92() { return CachedStrings[92] ?? DecodeString(92, 1456, 5); }
        public static string GetString93() { return CachedStrings[93] ?? DecodeString(93, 1461, 1); }
        public static string GetString94() { return CachedStrings[94] ?? DecodeString(94, 1462, 1); }
        public static string GetString95() { return CachedStrings[95] ?? DecodeString(95, 1463, 1); }
        public static string GetString96() { return CachedStrings[96] ?? DecodeString(96, 1464, 6); }
        /// <summary>
        /// Entries 97 to 102 together take 284 + 6 + 266 + 392 + 393 + 518 = 1859 bytes, from 1470
        /// up to 3329, and make up about a fifth of the whole block. This one covers 1470 through
        /// 1753.
        /// </summary>
        public static string GetString97() { return CachedStrings[97] ?? DecodeString(97, 1470, 284); }
        public static string GetString98() { return CachedStrings[98] ?? DecodeString(98, 1754, 6); }
        public static string GetString99() { return CachedStrings[99] ?? DecodeString(99, 1760, 266); }
        /// <summary>
        /// 392 bytes starting at 2026 end at 2417. Entry 101, one byte longer at 393, then starts
        /// at 2026 + 392 = 2418.
        /// </summary>
        public static string GetString100() { return CachedStrings[100] ?? DecodeString(100, 2026, 392); }
        public static string GetString101() { return CachedStrings[101] ?? DecodeString(101, 2418, 393); }
        /// <summary>
        /// This is the largest entry in the table: 518 bytes from 2811 through 3328. Its first call
        /// decodes all 518 bytes at once, and afterwards the cached string is returned directly.
        /// </summary>
        public static string GetString102() { return CachedStrings[102] ?? DecodeString(102, 2811, 518); }
        public static string GetString103() { return CachedStrings[103] ?? DecodeString(103, 3329, 11); }
        public static string GetString104() { return CachedStrings[104] ?? DecodeString(104, 3340, 21); }
        public static string GetString105() { return CachedStrings[105] ?? DecodeString(105, 3361, 21); }
        public static string GetString106() { return CachedStrings[106] ?? DecodeString(106, 3382, 148); }
        public static string GetString107() { return CachedStrings[107] ?? DecodeString(107, 3530, 8); }
        public static string GetString108() { return CachedStrings[108] ?? DecodeString(108, 3538, 26); }
        public static string GetString109() { return CachedStrings[109] ?? DecodeString(109, 3564, 16); }
        public static string GetString110() { return CachedStrings[110] ?? DecodeString(110, 3580, 38); }
        /// <summary>
        /// 4 bytes from 3618 decode to between one and four chars, depending on how many bytes each
        /// character uses. The next entry starts at 3618 + 4 = 3622.
        /// </summary>
        public static string GetString111() { return CachedStrings[111] ?? DecodeString(111, 3618, 4); }
        public static string GetString112() { return CachedStrings[112] ?? DecodeString(112, 3622, 16); }
        public static string GetString113() { return CachedStrings[113] ?? DecodeString(113, 3638, 11); }
        public static string GetString114() { return CachedStrings[114] ?? DecodeString(114, 3649, 11); }
        public static string GetString115() { return CachedStrings[115] ?? DecodeString(115, 3660, 12); }
        public static string GetString116() { return CachedStrings[116] ?? DecodeString(116, 3672, 12); }
        public static string GetString117() { return CachedStrings[117] ?? DecodeString(117, 3684, 6); }
        public static string GetString118() { return CachedStrings[118] ?? DecodeString(118, 3690, 11); }
        public static string GetString119() { return CachedStrings[119] ?? DecodeString(119, 3701, 11); }
        public static string GetString120() { return CachedStrings[120] ?? DecodeString(120, 3712, 5); }
        public static string GetString121() { return CachedStrings[121] ?? DecodeString(121, 3717, 5); }
        public static string GetString122() { return CachedStrings[122] ?? DecodeString(122, 3722, 19); }
        public static string GetString123() { return CachedStrings[123] ?? DecodeString(123, 3741, 7); }
        public static string GetString124() { return CachedStrings[124] ?? DecodeString(124, 3748, 4); }
        public static string GetString125() { return CachedStrings[125] ?? DecodeString(125, 3752, 16); }
        public static string GetString126() { return CachedStrings[126] ?? DecodeString(126, 3768, 19); }
        public static string GetString127() { return CachedStrings[127] ?? DecodeString(127, 3787, 14); }
        public static string GetString128() { return CachedStrings[128] ?? DecodeString(128, 3801, 12); }
        public static string GetString129() { return CachedStrings[129] ?? DecodeString(129, 3813, 13); }
        public static string GetString130() { return CachedStrings[130] ?? DecodeString(130, 3826, 5); }
        public static string GetString131() { return CachedStrings[131] ?? DecodeString(131, 3831, 6); }
        public static string GetString132() { return CachedStrings[132] ?? DecodeString(132, 3837, 4); }
        public static string GetString133() { return CachedStrings[133] ?? DecodeString(133, 3841, 12); }
        public static string GetString134() { return CachedStrings[134] ?? DecodeString(134, 3853, 12); }
        /// <summary>
        /// 102 bytes from 3865 end at 3966, and entry 136 continues at 3967.
        /// </summary>
        public static string GetString135() { return CachedStrings[135] ?? DecodeString(135, 3865, 102); }
        public static string GetString136() { return CachedStrings[136] ?? DecodeString(136, 3967, 36); }
        public static string GetString137() { return CachedStrings[137] ?? DecodeString(137, 4003, 16); }
        public static string GetString138() { return CachedStrings[138] ?? DecodeString(138, 4019, 30); }
        public static string GetString139() { return CachedStrings[139] ?? DecodeString(139, 4049, 29); }
        public static string GetString140() { return CachedStrings[140] ?? DecodeString(140, 4078, 8); }
        public static string GetString141() { return CachedStrings[141] ?? DecodeString(141, 4086, 6); }
        public static string GetString142() { return CachedStrings[142] ?? DecodeString(142, 4092, 6); }
        public static string GetString143() { return CachedStrings[143] ?? DecodeString(143, 4098, 3); }
        public static string GetString144() { return CachedStrings[144] ?? DecodeString(144, 4101, 46); }
        public static string GetString145() { return CachedStrings[145] ?? DecodeString(145, 4147, 7); }
        public static string GetString146() { return CachedStrings[146] ?? DecodeString(146, 4154, 11); }
        public static string GetString147() { return CachedStrings[147] ?? DecodeString(147, 4165, 87); }
        public static string GetString148() { return CachedStrings[148] ?? DecodeString(148, 4252, 7); }
        public static string GetString149() { return CachedStrings[149] ?? DecodeString(149, 4259, 4); }
        public static string GetString150() { return CachedStrings[150] ?? DecodeString(150, 4263, 65); }
        public static string GetString151() { return CachedStrings[151] ?? DecodeString(151, 4328, 9); }
        public static string GetString152() { return CachedStrings[152] ?? DecodeString(152, 4337, 6); }
        public static string GetString153() { return CachedStrings[153] ?? DecodeString(153, 4343, 6); }
        /// <summary>
        /// A length of 0 reads no bytes, so this entry decodes to an empty string and shares offset
        /// 4349 with the next entry. That empty string is not null, so ?? finds the slot filled on
        /// later calls and DecodeString runs only once here, as it does for any other entry.
        /// </summary>
        public static string GetString154() { return CachedStrings[154] ?? DecodeString(154, 4349, 0); }
        /// <summary>
        /// This entry starts at the same offset, 4349, as the zero-length entry before it, because
        /// that entry ended where it began: 4349 + 0 = 4349. Its 7 bytes run to 4355, and entry 156
        /// starts at 4356.
        /// </summary>
        public static string GetString155() { return CachedStrings[155] ?? DecodeString(155, 4349, 7); }
        public static string GetString156() { return CachedStrings[156] ?? DecodeString(156, 4356, 6); }
        public static string GetString157() { return CachedStrings[157] ?? DecodeString(157, 4362, 9); }
        public static string GetString158() { return CachedStrings[158] ?? DecodeString(158, 4371, 42); }
        public static string GetString159() { return CachedStrings[159] ?? DecodeString(159, 4413, 35); }
        public static string GetString160() { return CachedStrings[160] ?? DecodeString(160, 4448, 6); }
        public static string GetString161() { return CachedStrings[161] ?? DecodeString(161, 4454, 6); }
        public static string GetString162() { return CachedStrings[162] ?? DecodeString(162, 4460, 6); }
        public static string GetString163() { return CachedStrings[163] ?? DecodeString(163, 4466, 6); }
        public static string GetString164() { return CachedStrings[164] ?? DecodeString(164, 4472, 6); }
        public static string GetString165() { return CachedStrings[165] ?? DecodeString(165, 4478, 10); }
        public static string GetString166() { return CachedStrings[166] ?? DecodeString(166, 4488, 27); }
        /// <summary>
        /// 2 bytes from 4515 can form one two-byte character or two ASCII characters. Either way
        /// the next entry starts at 4517.
        /// </summary>
        public static string GetString167() { return CachedStrings[167] ?? DecodeString(167, 4515, 2); }
        public static string GetString168() { return CachedStrings[168] ?? DecodeString(168, 4517, 19); }
        public static string GetString169() { return CachedStrings[169] ?? DecodeString(169, 4536, 19); }
        public static string GetString170() { return CachedStrings[170] ?? DecodeString(170, 4555, 5); }
        public static string GetString171() { return CachedStrings[171] ?? DecodeString(171, 4560, 3); }
        public static string GetString172() { return CachedStrings[172] ?? DecodeString(172, 4563, 13); }
        public static string GetString173() { return CachedStrings[173] ?? DecodeString(173, 4576, 6); }
        public static string GetString174() { return CachedStrings[174] ?? DecodeString(174, 4582, 27); }
        public static string GetString175() { return CachedStrings[175] ?? DecodeString(175, 4609, 1); }
        public static string GetString176() { return CachedStrings[176] ?? DecodeString(176, 4610, 9); }
        public static string GetString177() { return CachedStrings[177] ?? DecodeString(177, 4619, 9); }
        public static string GetString178() { return CachedStrings[178] ?? DecodeString(178, 4628, 3); }
        public static string GetString179() { return CachedStrings[179] ?? DecodeString(179, 4631, 3); }
        public static string GetString180() { return CachedStrings[180] ?? DecodeString(180, 4634, 3); }
        public static string GetString181() { return CachedStrings[181] ?? DecodeString(181, 4637, 1); }
        public static string GetString182() { return CachedStrings[182] ?? DecodeString(182, 4638, 13); }
        public static string GetString183() { return CachedStrings[183] ?? DecodeString(183, 4651, 6); }
        public static string GetString184() { return CachedStrings[184] ?? DecodeString(184, 4657, 97); }
        public static string GetString185() { return CachedStrings[185] ?? DecodeString(185, 4754, 6); }
        public static string GetString186() { return CachedStrings[186] ?? DecodeString(186, 4760, 12); }
        public static string GetString187() { return CachedStrings[187] ?? DecodeString(187, 4772, 14); }
        public static string GetString188() { return CachedStrings[188] ?? DecodeString(188, 4786, 15); }
        public static string GetString189() { return CachedStrings[189] ?? DecodeString(189, 4801, 21); }
        public static string GetString190() { return CachedStrings[190] ?? DecodeString(190, 4822, 6); }
        public static string GetString191() { return CachedStrings[191] ?? DecodeString(191, 4828, 30); }
        public static string GetString192() { return CachedStrings[192] ?? DecodeString(192, 4858, 87); }
        public static string GetString193() { return CachedStrings[193] ?? DecodeString(193, 4945, 21); }
        public static string GetString194() { return CachedStrings[194] ?? DecodeString(194, 4966, 15); }
        public static string GetString195() { return CachedStrings[195] ?? DecodeString(195, 4981, 27); }
        public static string GetString196() { return CachedStrings[196] ?? DecodeString(196, 5008, 24); }
        public static string GetString197() { return CachedStrings[197] ?? DecodeString(197, 5032, 13); }
        public static string GetString198() { return CachedStrings[198] ?? DecodeString(198, 5045, 12); }
        public static string GetString199() { return CachedStrings[199] ?? DecodeString(199, 5057, 41); }
        public static string GetString200() { return CachedStrings[200] ?? DecodeString(200, 5098, 27); }
        public static string GetString201() { return CachedStrings[201] ?? DecodeString(201, 5125, 27); }
        public static string GetString202() { return CachedStrings[202] ?? DecodeString(202, 5152, 24); }
        public static string GetString203() { return CachedStrings[203] ?? DecodeString(203, 5176, 24); }
        /// <summary>
        /// Entries 204 to 213 use lengths 30, 30, 30, 36, 27, 27, 30, 30, 27 and 27, taking offsets
        /// 5200, 5230, 5260, 5290, 5326, 5353, 5380, 5410, 5440 and 5467, and they end at 5494
        /// where entry 214 begins.
        /// </summary>
        public static string GetString204() { return CachedStrings[204] ?? DecodeString(204, 5200, 30); }
        public static string GetString205() { return CachedStrings[205] ?? DecodeString(205, 5230, 30); }
        public static string GetString206() { return CachedStrings[206] ?? DecodeString(206, 5260, 30); }
        public static string GetString207() { return CachedStrings[207] ?? DecodeString(207, 5290, 36); }
        public static string GetString208() { return CachedStrings[208] ?? DecodeString(208, 5326, 27); }
        public static string GetString209() { return CachedStrings[209] ?? DecodeString(209, 5353, 27); }
        public static string GetString210() { return CachedStrings[210] ?? DecodeString(210, 5380, 30); }
        public static string GetString211() { return CachedStrings[211] ?? DecodeString(211, 5410, 30); }
        public static string GetString212() { return CachedStrings[212] ?? DecodeString(212, 5440, 27); }
        public static string GetString213() { return CachedStrings[213] ?? DecodeString(213, 5467, 27); }
        public static string GetString214() { return CachedStrings[214] ?? DecodeString(214, 5494, 9); }
        public static string GetString215() { return CachedStrings[215] ?? DecodeString(215, 5503, 9); }
        public static string GetString216() { return CachedStrings[216] ?? DecodeString(216, 5512, 75); }
        public static string GetString217() { return CachedStrings[217] ?? DecodeString(217, 5587, 15); }
        /// <summary>
        /// 250 bytes from 5602 end at 5851, so entry 219 starts at 5602 + 250 = 5852.
        /// </summary>
        public static string GetString218() { return CachedStrings[218] ?? DecodeString(218, 5602, 250); }
        public static string GetString219() { return CachedStrings[219] ?? DecodeString(219, 5852, 57); }
        public static string GetString220() { return CachedStrings[220] ?? DecodeString(220, 5909, 8); }
        public static string GetString221() { return CachedStrings[221] ?? DecodeString(221, 5917, 2); }
        public static string GetString222() { return CachedStrings[222] ?? DecodeString(222, 5919, 27); }
        public static string GetString223() { return CachedStrings[223] ?? DecodeString(223, 5946, 9); }
        public static string GetString224() { return CachedStrings[224] ?? DecodeString(224, 5955, 25); }
        public static string GetString225() { return CachedStrings[225] ?? DecodeString(225, 5980, 6); }
        public static string GetString226() { return CachedStrings[226] ?? DecodeString(226, 5986, 12); }
        public static string GetString227() { return CachedStrings[227] ?? DecodeString(227, 5998, 12); }
        public static string GetString228() { return CachedStrings[228] ?? DecodeString(228, 6010, 42); }
        public static string GetString229() { return CachedStrings[229] ?? DecodeString(229, 6052, 30); }
        public static string GetString230() { return CachedStrings[230] ?? DecodeString(230, 6082, 90); }
        public static string GetString231() { return CachedStrings[231] ?? DecodeString(231, 6172, 9); }
        public static string GetString232() { return CachedStrings[232] ?? DecodeString(232, 6181, 87); }
        public static string GetString233() { return CachedStrings[233] ?? DecodeString(233, 6268, 15); }
        public static string GetString234() { return CachedStrings[234] ?? DecodeString(234, 6283, 44); }
        /// <summary>
        /// 129 bytes from 6327 run through 6455, and entry 236 follows at 6456.
        /// </summary>
        public static string GetString235() { return CachedStrings[235] ?? DecodeString(235, 6327, 129); }
        public static string GetString236() { return CachedStrings[236] ?? DecodeString(236, 6456, 45); }
        public static string GetString237() { return CachedStrings[237] ?? DecodeString(237, 6501, 3); }
        public static string GetString238() { return CachedStrings[238] ?? DecodeString(238, 6504, 57); }
        public static string GetString239() { return CachedStrings[239] ?? DecodeString(239, 6561, 11); }
        public static string GetString240() { return CachedStrings[240] ?? DecodeString(240, 6572, 15); }
        public static string GetString241() { return CachedStrings[241] ?? DecodeString(241, 6587, 21); }
        public static string GetString242() { return CachedStrings[242] ?? DecodeString(242, 6608, 18); }
        public static string GetString243() { return CachedStrings[243] ?? DecodeString(243, 6626, 12); }
        public static string GetString244() { return CachedStrings[244] ?? DecodeString(244, 6638, 18); }
        public static string GetString245() { return CachedStrings[245] ?? DecodeString(245, 6656, 12); }
        public static string GetString246() { return CachedStrings[246] ?? DecodeString(246, 6668, 26); }
        public static string GetString247() { return CachedStrings[247] ?? DecodeString(247, 6694, 20); }
        public static string GetString248() { return CachedStrings[248] ?? DecodeString(248, 6714, 22); }
        public static string GetString249() { return CachedStrings[249] ?? DecodeString(249, 6736, 16); }
        public static string GetString250() { return CachedStrings[250] ?? DecodeString(250, 6752, 11); }
        public static string GetString251() { return CachedStrings[251] ?? DecodeString(251, 6763, 24); }
        public static string GetString252() { return CachedStrings[252] ?? DecodeString(252, 6787, 21); }
        public static string GetString253() { return CachedStrings[253] ?? DecodeString(253, 6808, 15); }
        public static string GetString254() { return CachedStrings[254] ?? DecodeString(254, 6823, 10); }
        public static string GetString255() { return CachedStrings[255] ?? DecodeString(255, 6833, 9); }
        public static string GetString256() { return CachedStrings[256] ?? DecodeString(256, 6842, 6); }
        public static string GetString257() { return CachedStrings[257] ?? DecodeString(257, 6848, 17); }
        public static string GetString258() { return CachedStrings[258] ?? DecodeString(258, 6865, 11); }
        public static string GetString259() { return CachedStrings[259] ?? DecodeString(259, 6876, 17); }
        public static string GetString260() { return CachedStrings[260] ?? DecodeString(260, 6893, 11); }
        public static string GetString261() { return CachedStrings[261] ?? DecodeString(261, 6904, 14); }
        public static string GetString262() { return CachedStrings[262] ?? DecodeString(262, 6918, 15); }
        /// <summary>
        /// Entries 263 to 267 are five one-byte entries at offsets 6933, 6934, 6935, 6936 and 6937.
        /// Each decodes to a single char in its own slot, and entry 268 starts at 6938.
        /// </summary>
        public static string GetString263() { return CachedStrings[263] ?? DecodeString(263, 6933, 1); }
        public static string GetString264() { return CachedStrings[264] ?? DecodeString(264, 6934, 1); }
        public static string GetString265() { return CachedStrings[265] ?? DecodeString(265, 6935, 1); }
        public static string GetString266() { return CachedStrings[266] ?? DecodeString(266, 6936, 1); }
        public static string GetString267() { return CachedStrings[267] ?? DecodeString(267, 6937, 1); }
        public static string GetString268() { return CachedStrings[268] ?? DecodeString(268, 6938, 17); }
        public static string GetString269() { return CachedStrings[269] ?? DecodeString(269, 6955, 7); }
        public static string GetString270() { return CachedStrings[270] ?? DecodeString(270, 6962, 16); }
        public static string GetString271() { return CachedStrings[271] ?? DecodeString(271, 6978, 12); }
        public static string GetString272() { return CachedStrings[272] ?? DecodeString(272, 6990, 14); }
        public static string GetString273() { return CachedStrings[273] ?? DecodeString(273, 7004, 15); }
        public static string GetString274() { return CachedStrings[274] ?? DecodeString(274, 7019, 20); }
        public static string GetString275() { return CachedStrings[275] ?? DecodeString(275, 7039, 12); }
        public static string GetString276() { return CachedStrings[276] ?? DecodeString(276, 7051, 30); }
        public static string GetString277() { return CachedStrings[277] ?? DecodeString(277, 7081, 24); }
        public static string GetString278() { return CachedStrings[278] ?? DecodeString(278, 7105, 24); }
        public static string GetString279() { return CachedStrings[279] ?? DecodeString(279, 7129, 30); }
        /// <summary>
        /// 24 bytes from 7159 end at 7182, and entry 281 starts at 7183. An offset that is off by
        /// one in either entry would shift one character from one text into the other.
        /// </summary>
        public static string GetString280() { return CachedStrings[280] ?? DecodeString(280, 7159, 24); }
        public static string GetString281() { return CachedStrings[281] ?? DecodeString(281, 7183, 18); }
        public static string GetString282() { return CachedStrings[282] ?? DecodeString(282, 7201, 21); }
        public static string GetString283() { return CachedStrings[283] ?? DecodeString(283, 7222, 15); }
        public static string GetString284() { return CachedStrings[284] ?? DecodeString(284, 7237, 15); }
        public static string GetString285() { return CachedStrings[285] ?? DecodeString(285, 7252, 20); }
        public static string GetString286() { return CachedStrings[286] ?? DecodeString(286, 7272, 17); }
        public static string GetString287() { return CachedStrings[287] ?? DecodeString(287, 7289, 7); }
        public static string GetString288() { return CachedStrings[288] ?? DecodeString(288, 7296, 9); }
        public static string GetString289() { return CachedStrings[289] ?? DecodeString(289, 7305, 20); }
        public static string GetString290() { return CachedStrings[290] ?? DecodeString(290, 7325, 20); }
        public static string GetString291() { return CachedStrings[291] ?? DecodeString(291, 7345, 17); }
        public static string GetString292() { return CachedStrings[292] ?? DecodeString(292, 7362, 14); }
        public static string GetString293() { return CachedStrings[293] ?? DecodeString(293, 7376, 26); }
        public static string GetString294() { return CachedStrings[294] ?? DecodeString(294, 7402, 20); }
        public static string GetString295() { return CachedStrings[295] ?? DecodeString(295, 7422, 20); }
        public static string GetString296() { return CachedStrings[296] ?? DecodeString(296, 7442, 17); }
        public static string GetString297() { return CachedStrings[297] ?? DecodeString(297, 7459, 17); }
        public static string GetString298() { return CachedStrings[298] ?? DecodeString(298, 7476, 14); }
        public static string GetString299() { return CachedStrings[299] ?? DecodeString(299, 7490, 17); }
        public static string GetString300() { return CachedStrings[300] ?? DecodeString(300, 7507, 17); }
        public static string GetString301() { return CachedStrings[301] ?? DecodeString(301, 7524, 9); }
        public static string GetString302() { return CachedStrings[302] ?? DecodeString(302, 7533, 57); }
        public static string GetString303() { return CachedStrings[303] ?? DecodeString(303, 7590, 17); }
        public static string GetString304() { return CachedStrings[304] ?? DecodeString(304, 7607, 24); }
        public static string GetString305() { return CachedStrings[305] ?? DecodeString(305, 7631, 7); }
        public static string GetString306() { return CachedStrings[306] ?? DecodeString(306, 7638, 24); }
        public static string GetString307() { return CachedStrings[307] ?? DecodeString(307, 7662, 18); }
        public static string GetString308() { return CachedStrings[308] ?? DecodeString(308, 7680, 24); }
        public static string GetString309() { return CachedStrings[309] ?? DecodeString(309, 7704, 8); }
        /// <summary>
        /// 22 bytes from 7712 end at 7733, so entry 311 starts at 7734.
        /// </summary>
        public static string GetString310() { return CachedStrings[310] ?? DecodeString(310, 7712, 22); }
        public static string GetString311() { return CachedStrings[311] ?? DecodeString(311, 7734, 7); }
        public static string GetString312() { return CachedStrings[312] ?? DecodeString(312, 7741, 19); }
        public static string GetString313() { return CachedStrings[313] ?? DecodeString(313, 7760, 7); }
        public static string GetString314() { return CachedStrings[314] ?? DecodeString(314, 7767, 6); }
        public static string GetString315() { return CachedStrings[315] ?? DecodeString(315, 7773, 7); }
        public static string GetString316() { return CachedStrings[316] ?? DecodeString(316, 7780, 15); }
        public static string GetString317() { return CachedStrings[317] ?? DecodeString(317, 7795, 6); }
        public static string GetString318() { return CachedStrings[318] ?? DecodeString(318, 7801, 9); }
        public static string GetString319() { return CachedStrings[319] ?? DecodeString(319, 7810, 6); }
        public static string GetString320() { return CachedStrings[320] ?? DecodeString(320, 7816, 14); }
        public static string GetString321() { return CachedStrings[321] ?? DecodeString(321, 7830, 6); }
        public static string GetString322() { return CachedStrings[322] ?? DecodeString(322, 7836, 26); }
        public static string GetString323() { return CachedStrings[323] ?? DecodeString(323, 7862, 18); }
        public static string GetString324() { return CachedStrings[324] ?? DecodeString(324, 7880, 6); }
        /// <summary>
        /// Entries 325 to 327 take 1, 28 and 28 bytes at 7886, 7887 and 7915, so entry 328 begins
        /// at 7915 + 28 = 7943.
        /// </summary>
        public static string GetString325() { return CachedStrings[325] ?? DecodeString(325, 7886, 1); }
        public static string GetString326() { return CachedStrings[326] ?? DecodeString(326, 7887, 28); }
        public static string GetString327() { return CachedStrings[327] ?? DecodeString(327, 7915, 28); }
        public static string GetString328() { return CachedStrings[328] ?? DecodeString(328, 7943, 6); }
        public static string GetString329() { return CachedStrings[329] ?? DecodeString(329, 7949, 30); }
        public static string GetString330() { return CachedStrings[330] ?? DecodeString(330, 7979, 31); }
        public static string GetString331() { return CachedStrings[331] ?? DecodeString(331, 8010, 6); }
        public static string GetString332() { return CachedStrings[332] ?? DecodeString(332, 8016, 16); }
        public static string GetString333() { return CachedStrings[333] ?? DecodeString(333, 8032, 6); }
        public static string GetString334() { return CachedStrings[334] ?? DecodeString(334, 8038, 7); }
        public static string GetString335() { return CachedStrings[335] ?? DecodeString(335, 8045, 22); }
        public static string GetString336() { return CachedStrings[336] ?? DecodeString(336, 8067, 22); }
        public static string GetString337() { return CachedStrings[337] ?? DecodeString(337, 8089, 7); }
        public static string GetString338() { return CachedStrings[338] ?? DecodeString(338, 8096, 9); }
        public static string GetString339() { return CachedStrings[339] ?? DecodeString(339, 8105, 7); }
        public static string GetString340() { return CachedStrings[340] ?? DecodeString(340, 8112, 22); }
        public static string GetString341() { return CachedStrings[341] ?? DecodeString(341, 8134, 22); }
        public static string GetString342() { return CachedStrings[342] ?? DecodeString(342, 8156, 7); }
        public static string GetString343() { return CachedStrings[343] ?? DecodeString(343, 8163, 9); }
        public static string GetString344() { return CachedStrings[344] ?? DecodeString(344, 8172, 7); }
        /// <summary>
        /// Entries 345 and 346 each take 25 bytes, at 8179 and 8204, and entry 347 starts at 8204 +
        /// 25 = 8229.
        /// </summary>
        public static string GetString345() { return CachedStrings[345] ?? DecodeString(345, 8179, 25); }
        public static string GetString346() { return CachedStrings[346] ?? DecodeString(346, 8204, 25); }
        public static string GetString347() { return CachedStrings[347] ?? DecodeString(347, 8229, 7); }
        public static string GetString348() { return CachedStrings[348] ?? DecodeString(348, 8236, 12); }
        public static string GetString349() { return CachedStrings[349] ?? DecodeString(349, 8248, 6); }
        public static string GetString350() { return CachedStrings[350] ?? DecodeString(350, 8254, 25); }
        public static string GetString351() { return CachedStrings[351] ?? DecodeString(351, 8279, 25); }
        public static string GetString352() { return CachedStrings[352] ?? DecodeString(352, 8304, 6); }
        public static string GetString353() { return CachedStrings[353] ?? DecodeString(353, 8310, 12); }
        public static string GetString354() { return CachedStrings[354] ?? DecodeString(354, 8322, 6); }
        public static string GetString355() { return CachedStrings[355] ?? DecodeString(355, 8328, 22); }
        public static string GetString356() { return CachedStrings[356] ?? DecodeString(356, 8350, 22); }
        public static string GetString357() { return CachedStrings[357] ?? DecodeString(357, 8372, 6); }
        public static string GetString358() { return CachedStrings[358] ?? DecodeString(358, 8378, 9); }
        public static string GetString359() { return CachedStrings[359] ?? DecodeString(359, 8387, 17); }
        public static string GetString360() { return CachedStrings[360] ?? DecodeString(360, 8404, 6); }
        public static string GetString361() { return CachedStrings[361] ?? DecodeString(361, 8410, 13); }
        public static string GetString362() { return CachedStrings[362] ?? DecodeString(362, 8423, 15); }
        public static string GetString363() { return CachedStrings[363] ?? DecodeString(363, 8438, 6); }
        public static string GetString364() { return CachedStrings[364] ?? DecodeString(364, 8444, 12); }
        public static string GetString365() { return CachedStrings[365] ?? DecodeString(365, 8456, 12); }
        public static string GetString366() { return CachedStrings[366] ?? DecodeString(366, 8468, 12); }
        public static string GetString367() { return CachedStrings[367] ?? DecodeString(367, 8480, 13); }
        /// <summary>
        /// Entries 367 to 372 alternate between 13 and 21 bytes: 8480, 8493, 8514, 8527, 8548 and
        /// 8561, ending at 8582 where entry 373 starts.
        /// </summary>
        public static string GetString368() { return CachedStrings[368] ?? DecodeString(368, 8493, 21); }
        public static string GetString369() { return CachedStrings[369] ?? DecodeString(369, 8514, 13); }
        public static string GetString370() { return CachedStrings[370] ?? DecodeString(370, 8527, 21); }
        public static string GetString371() { return CachedStrings[371] ?? DecodeString(371, 8548, 13); }
        public static string GetString372() { return CachedStrings[372] ?? DecodeString(372, 8561, 21); }
        public static string GetString373() { return CachedStrings[373] ?? DecodeString(373, 8582, 18); }
        /// <summary>
        /// This is the last entry: 10 bytes from 8600 end at byte 8609, which sets the minimum
        /// EncodedData length of 8610. It uses slot 374, which sets the minimum CachedStrings
        /// length of 375. A new entry appended after it would use offset 8610 and slot 375, and it
        /// would need both arrays to grow to match.
        /// </summary>
        public static string GetString374() { return CachedStrings[374] ?? DecodeString(374, 8600, 10); }
    }
}
