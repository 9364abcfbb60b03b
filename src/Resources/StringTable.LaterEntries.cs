/*
 * Each getter returns one text for entries 375 through 791. It first reads the CachedStrings slot
 * with its own number, and only when that slot holds null does it call DecodeString with that
 * number and two more integers. A non-null cached value is returned as is, and DecodeString is not
 * called. Across all 417 entries, each call's second integer equals the previous call's second
 * plus third, so the ranges run end to end from 8610 to 16665 with no gap or overlap. AppInfo.main
 * reaches this table through GetString445.
 */
namespace Resources
{
	internal partial class StringTable
	{
		/// <summary>
		/// This is the first entry of the run, with second argument 8610 and third argument 12. The
		/// sum 8610 + 12 = 8622 is the second argument of GetString376, and the same sum links
		/// every neighbouring pair down to GetString791.
		/// </summary>
		public static string GetString375() => CachedStrings[375] ?? DecodeString(375, 8610, 12);

		/// <summary>
		/// 8622 + 38 = 8660, where GetString377 starts. If DecodeString returned null here, the ??
		/// expression would pass that null to the caller, since nothing follows it in the
		/// expression.
		/// </summary>
		public static string GetString376() => CachedStrings[376] ?? DecodeString(376, 8622, 38);

		/// <summary>
		/// This entry passes 1, the smallest third argument in the run, so GetString378 begins at
		/// 8660 + 1 = 8661. GetString379 does the same with 8673 + 1 = 8674.
		/// </summary>
		public static string GetString377() => CachedStrings[377] ?? DecodeString(377, 8660, 1);

		public static string GetString378() => CachedStrings[378] ?? DecodeString(378, 8661, 12);

		public static string GetString379() => CachedStrings[379] ?? DecodeString(379, 8673, 1);

		public static string GetString380() => CachedStrings[380] ?? DecodeString(380, 8674, 8);

		/// <summary>
		/// 39 is one of the larger third arguments among the early entries: 8682 + 39 = 8721, the
		/// second argument of GetString382.
		/// </summary>
		public static string GetString381() => CachedStrings[381] ?? DecodeString(381, 8682, 39);

		public static string GetString382() => CachedStrings[382] ?? DecodeString(382, 8721, 16);

		public static string GetString383() => CachedStrings[383] ?? DecodeString(383, 8737, 7);

		public static string GetString384() => CachedStrings[384] ?? DecodeString(384, 8744, 3);

		public static string GetString385() => CachedStrings[385] ?? DecodeString(385, 8747, 7);

		public static string GetString386() => CachedStrings[386] ?? DecodeString(386, 8754, 5);

		public static string GetString387() => CachedStrings[387] ?? DecodeString(387, 8759, 6);

		public static string GetString388() => CachedStrings[388] ?? DecodeString(388, 8765, 6);

		public static string GetString389() => CachedStrings[389] ?? DecodeString(389, 8771, 7);

		public static string GetString390() => CachedStrings[390] ?? DecodeString(390, 8778, 4);

		/// <summary>
		/// 8782 + 45 = 8827 for GetString392; 45 is the largest third argument between GetString375
		/// and GetString444.
		/// </summary>
		public static string GetString391() => CachedStrings[391] ?? DecodeString(391, 8782, 45);

		public static string GetString392() => CachedStrings[392] ?? DecodeString(392, 8827, 8);

		public static string GetString393() => CachedStrings[393] ?? DecodeString(393, 8835, 13);

		public static string GetString394() => CachedStrings[394] ?? DecodeString(394, 8848, 1);

		public static string GetString395() => CachedStrings[395] ?? DecodeString(395, 8849, 2);

		public static string GetString396() => CachedStrings[396] ?? DecodeString(396, 8851, 7);

		public static string GetString397() => CachedStrings[397] ?? DecodeString(397, 8858, 10);

		public static string GetString398() => CachedStrings[398] ?? DecodeString(398, 8868, 3);

		public static string GetString399() => CachedStrings[399] ?? DecodeString(399, 8871, 2);

		public static string GetString400() => CachedStrings[400] ?? DecodeString(400, 8873, 8);

		public static string GetString401() => CachedStrings[401] ?? DecodeString(401, 8881, 4);

		/// <summary>
		/// GetString402 through GetString413 alternate third arguments 2 and 3. Six pairs of 5 move
		/// the second argument from 8885 to 8915, where GetString414 starts.
		/// </summary>
		public static string GetString402() => CachedStrings[402] ?? DecodeString(402, 8885, 2);

		public static string GetString403() => CachedStrings[403] ?? DecodeString(403, 8887, 3);

		public static string GetString404() => CachedStrings[404] ?? DecodeString(404, 8890, 2);

		public static string GetString405() => CachedStrings[405] ?? DecodeString(405, 8892, 3);

		public static string GetString406() => CachedStrings[406] ?? DecodeString(406, 8895, 2);

		public static string GetString407() => CachedStrings[407] ?? DecodeString(407, 8897, 3);

		public static string GetString408() => CachedStrings[408] ?? DecodeString(408, 8900, 2);

		public static string GetString409() => CachedStrings[409] ?? DecodeString(409, 8902, 3);

		public static string GetString410() => CachedStrings[410] ?? DecodeString(410, 8905, 2);

		public static string GetString411() => CachedStrings[411] ?? DecodeString(411, 8907, 3);

		public static string GetString412() => CachedStrings[412] ?? DecodeString(412, 8910, 2);

		public static string GetString413() => CachedStrings[413] ?? DecodeString(413, 8912, 3);

		/// <summary>
		/// Another entry of third argument 1: 8915 + 1 = 8916 for GetString415.
		/// </summary>
		public static string GetString414() => CachedStrings[414] ?? DecodeString(414, 8915, 1);

		public static string GetString415() => CachedStrings[415] ?? DecodeString(415, 8916, 2);

		public static string GetString416() => CachedStrings[416] ?? DecodeString(416, 8918, 5);

		public static string GetString417() => CachedStrings[417] ?? DecodeString(417, 8923, 6);

		public static string GetString418() => CachedStrings[418] ?? DecodeString(418, 8929, 2);

		public static string GetString419() => CachedStrings[419] ?? DecodeString(419, 8931, 3);

		public static string GetString420() => CachedStrings[420] ?? DecodeString(420, 8934, 2);

		public static string GetString421() => CachedStrings[421] ?? DecodeString(421, 8936, 3);

		/// <summary>
		/// GetString421 and GetString422 both pass 3, breaking the 2 and 3 alternation around them:
		/// 8936 + 3 = 8939 and 8939 + 3 = 8942.
		/// </summary>
		public static string GetString422() => CachedStrings[422] ?? DecodeString(422, 8939, 3);

		public static string GetString423() => CachedStrings[423] ?? DecodeString(423, 8942, 2);

		public static string GetString424() => CachedStrings[424] ?? DecodeString(424, 8944, 3);

		/// <summary>
		/// Third argument 1 again: 8947 + 1 = 8948, the start of GetString426.
		/// </summary>
		public static string GetString425() => CachedStrings[425] ?? DecodeString(425, 8947, 1);

		public static string GetString426() => CachedStrings[426] ?? DecodeString(426, 8948, 3);

		public static string GetString427() => CachedStrings[427] ?? DecodeString(427, 8951, 4);

		public static string GetString428() => CachedStrings[428] ?? DecodeString(428, 8955, 6);

		public static string GetString429() => CachedStrings[429] ?? DecodeString(429, 8961, 8);

		public static string GetString430() => CachedStrings[430] ?? DecodeString(430, 8969, 5);

		public static string GetString431() => CachedStrings[431] ?? DecodeString(431, 8974, 6);

		public static string GetString432() => CachedStrings[432] ?? DecodeString(432, 8980, 4);

		public static string GetString433() => CachedStrings[433] ?? DecodeString(433, 8984, 5);

		public static string GetString434() => CachedStrings[434] ?? DecodeString(434, 8989, 3);

		public static string GetString435() => CachedStrings[435] ?? DecodeString(435, 8992, 1);

		/// <summary>
		/// GetString436 through GetString440 each pass 9. Five steps of 9 carry the second argument
		/// from 8993 to 9038, the start of GetString441.
		/// </summary>
		public static string GetString436() => CachedStrings[436] ?? DecodeString(436, 8993, 9);

		public static string GetString437() => CachedStrings[437] ?? DecodeString(437, 9002, 9);

		public static string GetString438() => CachedStrings[438] ?? DecodeString(438, 9011, 9);

		public static string GetString439() => CachedStrings[439] ?? DecodeString(439, 9020, 9);

		public static string GetString440() => CachedStrings[440] ?? DecodeString(440, 9029, 9);

		/// <summary>
		/// GetString441 through GetString444 each pass 10: 9038 + 4 × 10 = 9078, the start of
		/// GetString445.
		/// </summary>
		public static string GetString441() => CachedStrings[441] ?? DecodeString(441, 9038, 10);

		public static string GetString442() => CachedStrings[442] ?? DecodeString(442, 9048, 10);

		public static string GetString443() => CachedStrings[443] ?? DecodeString(443, 9058, 10);

		public static string GetString444() => CachedStrings[444] ?? DecodeString(444, 9068, 10);

		/// <summary>
		/// AppInfo.main returns this getter's result directly, so any change to entry 445 changes
		/// the text it hands out. Of all the getters here, this is the only one AppInfo calls. Its
		/// range is 9078 + 83 = 9161.
		/// </summary>
		public static string GetString445() => CachedStrings[445] ?? DecodeString(445, 9078, 83);

		/// <summary>
		/// 82, one less than the entry above: 9161 + 82 = 9243, where GetString447 begins.
		/// </summary>
		public static string GetString446() => CachedStrings[446] ?? DecodeString(446, 9161, 82);

		public static string GetString447() => CachedStrings[447] ?? DecodeString(447, 9243, 22);

		public static string GetString448() => CachedStrings[448] ?? DecodeString(448, 9265, 8);

		public static string GetString449() => CachedStrings[449] ?? DecodeString(449, 9273, 7);

		public static string GetString450() => CachedStrings[450] ?? DecodeString(450, 9280, 4);

		public static string GetString451() => CachedStrings[451] ?? DecodeString(451, 9284, 14);

		public static string GetString452() => CachedStrings[452] ?? DecodeString(452, 9298, 11);

		public static string GetString453() => CachedStrings[453] ?? DecodeString(453, 9309, 9);

		public static string GetString454() => CachedStrings[454] ?? DecodeString(454, 9318, 7);

		public static string GetString455() => CachedStrings[455] ?? DecodeString(455, 9325, 8);

		public static string GetString456() => CachedStrings[456] ?? DecodeString(456, 9333, 9);

		public static string GetString457() => CachedStrings[457] ?? DecodeString(457, 9342, 16);

		/// <summary>
		/// GetString459, 460 and 461 each pass 1 at 9361, 9362 and 9363, so GetString462 starts at
		/// 9364.
		/// </summary>
		public static string GetString458() => CachedStrings[458] ?? DecodeString(458, 9358, 3);

		public static string GetString459() => CachedStrings[459] ?? DecodeString(459, 9361, 1);

		public static string GetString460() => CachedStrings[460] ?? DecodeString(460, 9362, 1);

		public static string GetString461() => CachedStrings[461] ?? DecodeString(461, 9363, 1);

		public static string GetString462() => CachedStrings[462] ?? DecodeString(462, 9364, 18);

		public static string GetString463() => CachedStrings[463] ?? DecodeString(463, 9382, 4);

		public static string GetString464() => CachedStrings[464] ?? DecodeString(464, 9386, 11);

		public static string GetString465() => CachedStrings[465] ?? DecodeString(465, 9397, 15);

		/// <summary>
		/// 9412 + 24 = 9436 for GetString467.
		/// </summary>
		public static string GetString466() => CachedStrings[466] ?? DecodeString(466, 9412, 24);

		public static string GetString467() => CachedStrings[467] ?? DecodeString(467, 9436, 6);

		public static string GetString468() => CachedStrings[468] ?? DecodeString(468, 9442, 3);

		public static string GetString469() => CachedStrings[469] ?? DecodeString(469, 9445, 6);

		public static string GetString470() => CachedStrings[470] ?? DecodeString(470, 9451, 4);

		public static string GetString471() => CachedStrings[471] ?? DecodeString(471, 9455, 12);

		public static string GetString472() => CachedStrings[472] ?? DecodeString(472, 9467, 11);

		public static string GetString473() => CachedStrings[473] ?? DecodeString(473, 9478, 4);

		/// <summary>
		/// 9482 + 33 = 9515, the start of GetString475.
		/// </summary>
		public static string GetString474() => CachedStrings[474] ?? DecodeString(474, 9482, 33);

		public static string GetString475() => CachedStrings[475] ?? DecodeString(475, 9515, 19);

		/// <summary>
		/// 103 is the first third argument above 100 in the run: 9534 + 103 = 9637. GetString477
		/// follows directly with 123.
		/// </summary>
		public static string GetString476() => CachedStrings[476] ?? DecodeString(476, 9534, 103);

		/// <summary>
		/// 9637 + 123 = 9760 for GetString478.
		/// </summary>
		public static string GetString477() => CachedStrings[477] ?? DecodeString(477, 9637, 123);

		public static string GetString478() => CachedStrings[478] ?? DecodeString(478, 9760, 6);

		public static string GetString479() => CachedStrings[479] ?? DecodeString(479, 9766, 17);

		/// <summary>
		/// 9783 + 35 = 9818, where GetString481 starts.
		/// </summary>
		public static string GetString480() => CachedStrings[480] ?? DecodeString(480, 9783, 35);

		public static string GetString481() => CachedStrings[481] ?? DecodeString(481, 9818, 4);

		public static string GetString482() => CachedStrings[482] ?? DecodeString(482, 9822, 1);

		public static string GetString483() => CachedStrings[483] ?? DecodeString(483, 9823, 4);

		public static string GetString484() => CachedStrings[484] ?? DecodeString(484, 9827, 1);

		public static string GetString485() => CachedStrings[485] ?? DecodeString(485, 9828, 6);

		public static string GetString486() => CachedStrings[486] ?? DecodeString(486, 9834, 6);

		public static string GetString487() => CachedStrings[487] ?? DecodeString(487, 9840, 5);

		public static string GetString488() => CachedStrings[488] ?? DecodeString(488, 9845, 1);

		public static string GetString489() => CachedStrings[489] ?? DecodeString(489, 9846, 5);

		public static string GetString490() => CachedStrings[490] ?? DecodeString(490, 9851, 1);

		public static string GetString491() => CachedStrings[491] ?? DecodeString(491, 9852, 1);

		public static string GetString492() => CachedStrings[492] ?? DecodeString(492, 9853, 3);

		public static string GetString493() => CachedStrings[493] ?? DecodeString(493, 9856, 3);

		public static string GetString494() => CachedStrings[494] ?? DecodeString(494, 9859, 5);

		/// <summary>
		/// 9864 + 15 = 9879 for GetString496.
		/// </summary>
		public static string GetString495() => CachedStrings[495] ?? DecodeString(495, 9864, 15);

		public static string GetString496() => CachedStrings[496] ?? DecodeString(496, 9879, 2);

		public static string GetString497() => CachedStrings[497] ?? DecodeString(497, 9881, 10);

		public static string GetString498() => CachedStrings[498] ?? DecodeString(498, 9891, 8);

		public static string GetString499() => CachedStrings[499] ?? DecodeString(499, 9899, 12);

		/// <summary>
		/// GetString500, 501 and 502 each pass 1, moving 9911 to 9914, where GetString503 starts
		/// with 2.
		/// </summary>
		public static string GetString500() => CachedStrings[500] ?? DecodeString(500, 9911, 1);

		public static string GetString501() => CachedStrings[501] ?? DecodeString(501, 9912, 1);

		public static string GetString502() => CachedStrings[502] ?? DecodeString(502, 9913, 1);

		public static string GetString503() => CachedStrings[503] ?? DecodeString(503, 9914, 2);

		/// <summary>
		/// 9916 + 41 = 9957, the start of GetString505.
		/// </summary>
		public static string GetString504() => CachedStrings[504] ?? DecodeString(504, 9916, 41);

		public static string GetString505() => CachedStrings[505] ?? DecodeString(505, 9957, 4);

		public static string GetString506() => CachedStrings[506] ?? DecodeString(506, 9961, 3);

		/// <summary>
		/// 9964 + 138 = 10102, the start of GetString508, which is the first entry whose second
		/// argument passes 10000.
		/// </summary>
		public static string GetString507() => CachedStrings[507] ?? DecodeString(507, 9964, 138);

		public static string GetString508() => CachedStrings[508] ?? DecodeString(508, 10102, 24);

		public static string GetString509() => CachedStrings[509] ?? DecodeString(509, 10126, 12);

		/// <summary>
		/// 10138 + 106 = 10244 for GetString511.
		/// </summary>
		public static string GetString510() => CachedStrings[510] ?? DecodeString(510, 10138, 106);

		public static string GetString511() => CachedStrings[511] ?? DecodeString(511, 10244, 18);

		/// <summary>
		/// 10262 + 111 = 10373 for GetString513.
		/// </summary>
		public static string GetString512() => CachedStrings[512] ?? DecodeString(512, 10262, 111);

		/// <summary>
		/// 10373 + 47 = 10420, where GetString514 starts.
		/// </summary>
		public static string GetString513() => CachedStrings[513] ?? DecodeString(513, 10373, 47);

		public static string GetString514() => CachedStrings[514] ?? DecodeString(514, 10420, 10);

		public static string GetString515() => CachedStrings[515] ?? DecodeString(515, 10430, 11);

		/// <summary>
		/// 10441 + 87 = 10528 for GetString517.
		/// </summary>
		public static string GetString516() => CachedStrings[516] ?? DecodeString(516, 10441, 87);

		public static string GetString517() => CachedStrings[517] ?? DecodeString(517, 10528, 9);

		public static string GetString518() => CachedStrings[518] ?? DecodeString(518, 10537, 7);

		public static string GetString519() => CachedStrings[519] ?? DecodeString(519, 10544, 15);

		public static string GetString520() => CachedStrings[520] ?? DecodeString(520, 10559, 15);

		public static string GetString521() => CachedStrings[521] ?? DecodeString(521, 10574, 13);

		public static string GetString522() => CachedStrings[522] ?? DecodeString(522, 10587, 9);

		public static string GetString523() => CachedStrings[523] ?? DecodeString(523, 10596, 9);

		public static string GetString524() => CachedStrings[524] ?? DecodeString(524, 10605, 12);

		public static string GetString525() => CachedStrings[525] ?? DecodeString(525, 10617, 12);

		public static string GetString526() => CachedStrings[526] ?? DecodeString(526, 10629, 4);

		public static string GetString527() => CachedStrings[527] ?? DecodeString(527, 10633, 8);

		/// <summary>
		/// 10641 + 33 = 10674, the start of GetString529.
		/// </summary>
		public static string GetString528() => CachedStrings[528] ?? DecodeString(528, 10641, 33);

		public static string GetString529() => CachedStrings[529] ?? DecodeString(529, 10674, 18);

		public static string GetString530() => CachedStrings[530] ?? DecodeString(530, 10692, 13);

		public static string GetString531() => CachedStrings[531] ?? DecodeString(531, 10705, 44);

		/// <summary>
		/// 10749 + 117 = 10866 for GetString533.
		/// </summary>
		public static string GetString532() => CachedStrings[532] ?? DecodeString(532, 10749, 117);

		public static string GetString533() => CachedStrings[533] ?? DecodeString(533, 10866, 8);

		/// <summary>
		/// 139 is the largest third argument so far in the run: 10874 + 139 = 11013 for
		/// GetString535.
		/// </summary>
		public static string GetString534() => CachedStrings[534] ?? DecodeString(534, 10874, 139);

		public static string GetString535() => CachedStrings[535] ?? DecodeString(535, 11013, 5);

		public static string GetString536() => CachedStrings[536] ?? DecodeString(536, 11018, 1);

		public static string GetString537() => CachedStrings[537] ?? DecodeString(537, 11019, 26);

		public static string GetString538() => CachedStrings[538] ?? DecodeString(538, 11045, 9);

		public static string GetString539() => CachedStrings[539] ?? DecodeString(539, 11054, 4);

		public static string GetString540() => CachedStrings[540] ?? DecodeString(540, 11058, 15);

		public static string GetString541() => CachedStrings[541] ?? DecodeString(541, 11073, 20);

		public static string GetString542() => CachedStrings[542] ?? DecodeString(542, 11093, 18);

		/// <summary>
		/// GetString543 through GetString545 each pass 17: 11111 + 3 × 17 = 11162, the start of
		/// GetString546.
		/// </summary>
		public static string GetString543() => CachedStrings[543] ?? DecodeString(543, 11111, 17);

		public static string GetString544() => CachedStrings[544] ?? DecodeString(544, 11128, 17);

		public static string GetString545() => CachedStrings[545] ?? DecodeString(545, 11145, 17);

		public static string GetString546() => CachedStrings[546] ?? DecodeString(546, 11162, 9);

		/// <summary>
		/// 11171 + 45 = 11216 for GetString548.
		/// </summary>
		public static string GetString547() => CachedStrings[547] ?? DecodeString(547, 11171, 45);

		public static string GetString548() => CachedStrings[548] ?? DecodeString(548, 11216, 15);

		public static string GetString549() => CachedStrings[549] ?? DecodeString(549, 11231, 7);

		public static string GetString550() => CachedStrings[550] ?? DecodeString(550, 11238, 7);

		/// <summary>
		/// 11245 + 81 = 11326, where GetString552 starts.
		/// </summary>
		public static string GetString551() => CachedStrings[551] ?? DecodeString(551, 11245, 81);

		public static string GetString552() => CachedStrings[552] ?? DecodeString(552, 11326, 33);

		/// <summary>
		/// Third argument 44 also appears for GetString531, 574, 588, 603, 611, 638, 650, 675, 686,
		/// 694 and 732. Equal third arguments only give ranges of equal size; each second argument
		/// must still follow the previous entry, here 11359 + 44 = 11403.
		/// </summary>
		public static string GetString553() => CachedStrings[553] ?? DecodeString(553, 11359, 44);

		public static string GetString554() => CachedStrings[554] ?? DecodeString(554, 11403, 14);

		public static string GetString555() => CachedStrings[555] ?? DecodeString(555, 11417, 9);

		public static string GetString556() => CachedStrings[556] ?? DecodeString(556, 11426, 19);

		public static string GetString557() => CachedStrings[557] ?? DecodeString(557, 11445, 24);

		public static string GetString558() => CachedStrings[558] ?? DecodeString(558, 11469, 6);

		public static string GetString559() => CachedStrings[559] ?? DecodeString(559, 11475, 24);

		public static string GetString560() => CachedStrings[560] ?? DecodeString(560, 11499, 19);

		public static string GetString561() => CachedStrings[561] ?? DecodeString(561, 11518, 14);

		public static string GetString562() => CachedStrings[562] ?? DecodeString(562, 11532, 9);

		/// <summary>
		/// GetString563 and GetString564 both pass 150, the largest third argument in the run,
		/// matched only by GetString702: 11541 + 150 = 11691 and 11691 + 150 = 11841.
		/// </summary>
		public static string GetString563() => CachedStrings[563] ?? DecodeString(563, 11541, 150);

		public static string GetString564() => CachedStrings[564] ?? DecodeString(564, 11691, 150);

		public static string GetString565() => CachedStrings[565] ?? DecodeString(565, 11841, 18);

		public static string GetString566() => CachedStrings[566] ?? DecodeString(566, 11859, 18);

		public static string GetString567() => CachedStrings[567] ?? DecodeString(567, 11877, 30);

		/// <summary>
		/// 11907 + 89 = 11996 for GetString569.
		/// </summary>
		public static string GetString568() => CachedStrings[568] ?? DecodeString(568, 11907, 89);

		public static string GetString569() => CachedStrings[569] ?? DecodeString(569, 11996, 12);

		/// <summary>
		/// 12008 + 72 = 12080, the start of GetString571.
		/// </summary>
		public static string GetString570() => CachedStrings[570] ?? DecodeString(570, 12008, 72);

		/// <summary>
		/// 12080 + 57 = 12137 for GetString572.
		/// </summary>
		public static string GetString571() => CachedStrings[571] ?? DecodeString(571, 12080, 57);

		public static string GetString572() => CachedStrings[572] ?? DecodeString(572, 12137, 51);

		public static string GetString573() => CachedStrings[573] ?? DecodeString(573, 12188, 30);

		public static string GetString574() => CachedStrings[574] ?? DecodeString(574, 12218, 44);

		public static string GetString575() => CachedStrings[575] ?? DecodeString(575, 12262, 12);

		public static string GetString576() => CachedStrings[576] ?? DecodeString(576, 12274, 19);

		public static string GetString577() => CachedStrings[577] ?? DecodeString(577, 12293, 12);

		public static string GetString578() => CachedStrings[578] ?? DecodeString(578, 12305, 12);

		public static string GetString579() => CachedStrings[579] ?? DecodeString(579, 12317, 6);

		public static string GetString580() => CachedStrings[580] ?? DecodeString(580, 12323, 13);

		public static string GetString581() => CachedStrings[581] ?? DecodeString(581, 12336, 12);

		public static string GetString582() => CachedStrings[582] ?? DecodeString(582, 12348, 20);

		/// <summary>
		/// 12368 + 73 = 12441 for GetString584.
		/// </summary>
		public static string GetString583() => CachedStrings[583] ?? DecodeString(583, 12368, 73);

		public static string GetString584() => CachedStrings[584] ?? DecodeString(584, 12441, 69);

		/// <summary>
		/// 12510 + 54 = 12564, where GetString586 starts.
		/// </summary>
		public static string GetString585() => CachedStrings[585] ?? DecodeString(585, 12510, 54);

		public static string GetString586() => CachedStrings[586] ?? DecodeString(586, 12564, 15);

		public static string GetString587() => CachedStrings[587] ?? DecodeString(587, 12579, 15);

		public static string GetString588() => CachedStrings[588] ?? DecodeString(588, 12594, 44);

		/// <summary>
		/// 12638 + 57 = 12695 for GetString590.
		/// </summary>
		public static string GetString589() => CachedStrings[589] ?? DecodeString(589, 12638, 57);

		public static string GetString590() => CachedStrings[590] ?? DecodeString(590, 12695, 14);

		public static string GetString591() => CachedStrings[591] ?? DecodeString(591, 12709, 21);

		public static string GetString592() => CachedStrings[592] ?? DecodeString(592, 12730, 25);

		/// <summary>
		/// GetString592 through GetString595 each pass 25: 12730 + 4 × 25 = 12830, the start of
		/// GetString596.
		/// </summary>
		public static string GetString593() => CachedStrings[593] ?? DecodeString(593, 12755, 25);

		public static string GetString594() => CachedStrings[594] ?? DecodeString(594, 12780, 25);

		public static string GetString595() => CachedStrings[595] ?? DecodeString(595, 12805, 25);

		public static string GetString596() => CachedStrings[596] ?? DecodeString(596, 12830, 14);

		public static string GetString597() => CachedStrings[597] ?? DecodeString(597, 12844, 21);

		public static string GetString598() => CachedStrings[598] ?? DecodeString(598, 12865, 3);

		public static string GetString599() => CachedStrings[599] ?? DecodeString(599, 12868, 16);

		public static string GetString600() => CachedStrings[600] ?? DecodeString(600, 12884, 16);

		/// <summary>
		/// 12900 + 87 = 12987 for GetString602.
		/// </summary>
		public static string GetString601() => CachedStrings[601] ?? DecodeString(601, 12900, 87);

		public static string GetString602() => CachedStrings[602] ?? DecodeString(602, 12987, 8);

		public static string GetString603() => CachedStrings[603] ?? DecodeString(603, 12995, 44);

		public static string GetString604() => CachedStrings[604] ?? DecodeString(604, 13039, 12);

		public static string GetString605() => CachedStrings[605] ?? DecodeString(605, 13051, 22);

		/// <summary>
		/// GetString606 passes 2 between two entries of 22: 13051 + 22 = 13073, 13073 + 2 = 13075,
		/// then 13075 + 22 = 13097.
		/// </summary>
		public static string GetString606() => CachedStrings[606] ?? DecodeString(606, 13073, 2);

		public static string GetString607() => CachedStrings[607] ?? DecodeString(607, 13075, 22);

		public static string GetString608() => CachedStrings[608] ?? DecodeString(608, 13097, 24);

		public static string GetString609() => CachedStrings[609] ?? DecodeString(609, 13121, 9);

		public static string GetString610() => CachedStrings[610] ?? DecodeString(610, 13130, 32);

		public static string GetString611() => CachedStrings[611] ?? DecodeString(611, 13162, 44);

		public static string GetString612() => CachedStrings[612] ?? DecodeString(612, 13206, 25);

		public static string GetString613() => CachedStrings[613] ?? DecodeString(613, 13231, 20);

		public static string GetString614() => CachedStrings[614] ?? DecodeString(614, 13251, 14);

		public static string GetString615() => CachedStrings[615] ?? DecodeString(615, 13265, 20);

		public static string GetString616() => CachedStrings[616] ?? DecodeString(616, 13285, 12);

		public static string GetString617() => CachedStrings[617] ?? DecodeString(617, 13297, 19);

		public static string GetString618() => CachedStrings[618] ?? DecodeString(618, 13316, 20);

		/// <summary>
		/// 13336 + 35 = 13371 for GetString620.
		/// </summary>
		public static string GetString619() => CachedStrings[619] ?? DecodeString(619, 13336, 35);

		public static string GetString620() => CachedStrings[620] ?? DecodeString(620, 13371, 6);

		public static string GetString621() => CachedStrings[621] ?? DecodeString(621, 13377, 26);

		public static string GetString622() => CachedStrings[622] ?? DecodeString(622, 13403, 18);

		public static string GetString623() => CachedStrings[623] ?? DecodeString(623, 13421, 5);

		public static string GetString624() => CachedStrings[624] ?? DecodeString(624, 13426, 4);

		/// <summary>
		/// GetString625 and GetString626 pass 34 and 35: 13430 + 34 = 13464 and 13464 + 35 = 13499.
		/// </summary>
		public static string GetString625() => CachedStrings[625] ?? DecodeString(625, 13430, 34);

		public static string GetString626() => CachedStrings[626] ?? DecodeString(626, 13464, 35);

		public static string GetString627() => CachedStrings[627] ?? DecodeString(627, 13499, 22);

		public static string GetString628() => CachedStrings[628] ?? DecodeString(628, 13521, 12);

		public static string GetString629() => CachedStrings[629] ?? DecodeString(629, 13533, 12);

		public static string GetString630() => CachedStrings[630] ?? DecodeString(630, 13545, 16);

		public static string GetString631() => CachedStrings[631] ?? DecodeString(631, 13561, 7);

		public static string GetString632() => CachedStrings[632] ?? DecodeString(632, 13568, 9);

		public static string GetString633() => CachedStrings[633] ?? DecodeString(633, 13577, 7);

		public static string GetString634() => CachedStrings[634] ?? DecodeString(634, 13584, 11);

		public static string GetString635() => CachedStrings[635] ?? DecodeString(635, 13595, 23);

		public static string GetString636() => CachedStrings[636] ?? DecodeString(636, 13618, 18);

		public static string GetString637() => CachedStrings[637] ?? DecodeString(637, 13636, 12);

		public static string GetString638() => CachedStrings[638] ?? DecodeString(638, 13648, 44);

		public static string GetString639() => CachedStrings[639] ?? DecodeString(639, 13692, 3);

		public static string GetString640() => CachedStrings[640] ?? DecodeString(640, 13695, 22);

		public static string GetString641() => CachedStrings[641] ?? DecodeString(641, 13717, 22);

		public static string GetString642() => CachedStrings[642] ?? DecodeString(642, 13739, 12);

		public static string GetString643() => CachedStrings[643] ?? DecodeString(643, 13751, 21);

		public static string GetString644() => CachedStrings[644] ?? DecodeString(644, 13772, 18);

		public static string GetString645() => CachedStrings[645] ?? DecodeString(645, 13790, 6);

		public static string GetString646() => CachedStrings[646] ?? DecodeString(646, 13796, 18);

		public static string GetString647() => CachedStrings[647] ?? DecodeString(647, 13814, 8);

		public static string GetString648() => CachedStrings[648] ?? DecodeString(648, 13822, 12);

		public static string GetString649() => CachedStrings[649] ?? DecodeString(649, 13834, 28);

		/// <summary>
		/// 13862 + 44 = 13906, the start of GetString651.
		/// </summary>
		public static string GetString650() => CachedStrings[650] ?? DecodeString(650, 13862, 44);

		public static string GetString651() => CachedStrings[651] ?? DecodeString(651, 13906, 25);

		public static string GetString652() => CachedStrings[652] ?? DecodeString(652, 13931, 23);

		public static string GetString653() => CachedStrings[653] ?? DecodeString(653, 13954, 12);

		public static string GetString654() => CachedStrings[654] ?? DecodeString(654, 13966, 23);

		public static string GetString655() => CachedStrings[655] ?? DecodeString(655, 13989, 12);

		public static string GetString656() => CachedStrings[656] ?? DecodeString(656, 14001, 19);

		public static string GetString657() => CachedStrings[657] ?? DecodeString(657, 14020, 9);

		public static string GetString658() => CachedStrings[658] ?? DecodeString(658, 14029, 9);

		public static string GetString659() => CachedStrings[659] ?? DecodeString(659, 14038, 21);

		public static string GetString660() => CachedStrings[660] ?? DecodeString(660, 14059, 18);

		/// <summary>
		/// 14077 + 42 = 14119 for GetString662.
		/// </summary>
		public static string GetString661() => CachedStrings[661] ?? DecodeString(661, 14077, 42);

		public static string GetString662() => CachedStrings[662] ?? DecodeString(662, 14119, 20);

		public static string GetString663() => CachedStrings[663] ?? DecodeString(663, 14139, 19);

		public static string GetString664() => CachedStrings[664] ?? DecodeString(664, 14158, 19);

		/// <summary>
		/// 14177 + 38 = 14215, where GetString666 starts.
		/// </summary>
		public static string GetString665() => CachedStrings[665] ?? DecodeString(665, 14177, 38);

		public static string GetString666() => CachedStrings[666] ?? DecodeString(666, 14215, 23);

		public static string GetString667() => CachedStrings[667] ?? DecodeString(667, 14238, 15);

		public static string GetString668() => CachedStrings[668] ?? DecodeString(668, 14253, 23);

		public static string GetString669() => CachedStrings[669] ?? DecodeString(669, 14276, 12);

		public static string GetString670() => CachedStrings[670] ?? DecodeString(670, 14288, 12);

		public static string GetString671() => CachedStrings[671] ?? DecodeString(671, 14300, 13);

		public static string GetString672() => CachedStrings[672] ?? DecodeString(672, 14313, 13);

		/// <summary>
		/// 14326 + 75 = 14401 for GetString674.
		/// </summary>
		public static string GetString673() => CachedStrings[673] ?? DecodeString(673, 14326, 75);

		public static string GetString674() => CachedStrings[674] ?? DecodeString(674, 14401, 7);

		public static string GetString675() => CachedStrings[675] ?? DecodeString(675, 14408, 44);

		public static string GetString676() => CachedStrings[676] ?? DecodeString(676, 14452, 22);

		public static string GetString677() => CachedStrings[677] ?? DecodeString(677, 14474, 22);

		public static string GetString678() => CachedStrings[678] ?? DecodeString(678, 14496, 23);

		public static string GetString679() => CachedStrings[679] ?? DecodeString(679, 14519, 23);

		public static string GetString680() => CachedStrings[680] ?? DecodeString(680, 14542, 17);

		public static string GetString681() => CachedStrings[681] ?? DecodeString(681, 14559, 22);

		public static string GetString682() => CachedStrings[682] ?? DecodeString(682, 14581, 22);

		public static string GetString683() => CachedStrings[683] ?? DecodeString(683, 14603, 27);

		/// <summary>
		/// 14630 + 102 = 14732, the start of GetString685.
		/// </summary>
		public static string GetString684() => CachedStrings[684] ?? DecodeString(684, 14630, 102);

		/// <summary>
		/// 14732 + 40 = 14772 for GetString686.
		/// </summary>
		public static string GetString685() => CachedStrings[685] ?? DecodeString(685, 14732, 40);

		public static string GetString686() => CachedStrings[686] ?? DecodeString(686, 14772, 44);

		/// <summary>
		/// 14816 + 68 = 14884 for GetString688.
		/// </summary>
		public static string GetString687() => CachedStrings[687] ?? DecodeString(687, 14816, 68);

		/// <summary>
		/// 14884 + 47 = 14931, where GetString689 starts with 83, the same third argument as
		/// GetString445.
		/// </summary>
		public static string GetString688() => CachedStrings[688] ?? DecodeString(688, 14884, 47);

		public static string GetString689() => CachedStrings[689] ?? DecodeString(689, 14931, 83);

		/// <summary>
		/// GetString690 and GetString691 pass 55 and 58: 15014 + 55 = 15069 and 15069 + 58 = 15127.
		/// </summary>
		public static string GetString690() => CachedStrings[690] ?? DecodeString(690, 15014, 55);

		public static string GetString691() => CachedStrings[691] ?? DecodeString(691, 15069, 58);

		public static string GetString692() => CachedStrings[692] ?? DecodeString(692, 15127, 16);

		/// <summary>
		/// 15143 + 78 = 15221 for GetString694.
		/// </summary>
		public static string GetString693() => CachedStrings[693] ?? DecodeString(693, 15143, 78);

		public static string GetString694() => CachedStrings[694] ?? DecodeString(694, 15221, 44);

		public static string GetString695() => CachedStrings[695] ?? DecodeString(695, 15265, 19);

		public static string GetString696() => CachedStrings[696] ?? DecodeString(696, 15284, 27);

		public static string GetString697() => CachedStrings[697] ?? DecodeString(697, 15311, 25);

		public static string GetString698() => CachedStrings[698] ?? DecodeString(698, 15336, 3);

		public static string GetString699() => CachedStrings[699] ?? DecodeString(699, 15339, 28);

		public static string GetString700() => CachedStrings[700] ?? DecodeString(700, 15367, 27);

		public static string GetString701() => CachedStrings[701] ?? DecodeString(701, 15394, 11);

		/// <summary>
		/// GetString702 passes 150, as GetString563 and 564 do: 15405 + 150 = 15555, the start of
		/// GetString703.
		/// </summary>
		public static string GetString702() => CachedStrings[702] ?? DecodeString(702, 15405, 150);

		/// <summary>
		/// 15555 + 57 = 15612 for GetString704.
		/// </summary>
		public static string GetString703() => CachedStrings[703] ?? DecodeString(703, 15555, 57);

		public static string GetString704() => CachedStrings[704] ?? DecodeString(704, 15612, 7);

		public static string GetString705() => CachedStrings[705] ?? DecodeString(705, 15619, 22);

		/// <summary>
		/// 15641 + 43 = 15684, where GetString707 starts.
		/// </summary>
		public static string GetString706() => CachedStrings[706] ?? DecodeString(706, 15641, 43);

		public static string GetString707() => CachedStrings[707] ?? DecodeString(707, 15684, 24);

		public static string GetString708() => CachedStrings[708] ?? DecodeString(708, 15708, 22);

		/// <summary>
		/// Between GetString709 and GetString715 the third argument switches between 10 and 22 or
		/// 18: 15750 + 22 = 15772, then 10, 18, 10 and 18 bring the run to 15828.
		/// </summary>
		public static string GetString709() => CachedStrings[709] ?? DecodeString(709, 15730, 10);

		public static string GetString710() => CachedStrings[710] ?? DecodeString(710, 15740, 10);

		public static string GetString711() => CachedStrings[711] ?? DecodeString(711, 15750, 22);

		public static string GetString712() => CachedStrings[712] ?? DecodeString(712, 15772, 10);

		public static string GetString713() => CachedStrings[713] ?? DecodeString(713, 15782, 18);

		public static string GetString714() => CachedStrings[714] ?? DecodeString(714, 15800, 10);

		public static string GetString715() => CachedStrings[715] ?? DecodeString(715, 15810, 18);

		public static string GetString716() => CachedStrings[716] ?? DecodeString(716, 15828, 17);

		public static string GetString717() => CachedStrings[717] ?? DecodeString(717, 15845, 20);

		public static string GetString718() => CachedStrings[718] ?? DecodeString(718, 15865, 24);

		public static string GetString719() => CachedStrings[719] ?? DecodeString(719, 15889, 20);

		public static string GetString720() => CachedStrings[720] ?? DecodeString(720, 15909, 12);

		public static string GetString721() => CachedStrings[721] ?? DecodeString(721, 15921, 18);

		public static string GetString722() => CachedStrings[722] ?? DecodeString(722, 15939, 9);

		public static string GetString723() => CachedStrings[723] ?? DecodeString(723, 15948, 9);

		/// <summary>
		/// GetString724 through GetString727 each pass 7: 15957 + 4 × 7 = 15985.
		/// </summary>
		public static string GetString724() => CachedStrings[724] ?? DecodeString(724, 15957, 7);

		public static string GetString725() => CachedStrings[725] ?? DecodeString(725, 15964, 7);

		public static string GetString726() => CachedStrings[726] ?? DecodeString(726, 15971, 7);

		public static string GetString727() => CachedStrings[727] ?? DecodeString(727, 15978, 7);

		/// <summary>
		/// GetString728 through GetString731 each pass 10: 15985 + 40 = 16025, the start of
		/// GetString732.
		/// </summary>
		public static string GetString728() => CachedStrings[728] ?? DecodeString(728, 15985, 10);

		public static string GetString729() => CachedStrings[729] ?? DecodeString(729, 15995, 10);

		public static string GetString730() => CachedStrings[730] ?? DecodeString(730, 16005, 10);

		public static string GetString731() => CachedStrings[731] ?? DecodeString(731, 16015, 10);

		/// <summary>
		/// 16025 + 44 = 16069 for GetString733.
		/// </summary>
		public static string GetString732() => CachedStrings[732] ?? DecodeString(732, 16025, 44);

		public static string GetString733() => CachedStrings[733] ?? DecodeString(733, 16069, 20);

		public static string GetString734() => CachedStrings[734] ?? DecodeString(734, 16089, 7);

		public static string GetString735() => CachedStrings[735] ?? DecodeString(735, 16096, 7);

		public static string GetString736() => CachedStrings[736] ?? DecodeString(736, 16103, 7);

		public static string GetString737() => CachedStrings[737] ?? DecodeString(737, 16110, 9);

		/// <summary>
		/// GetString738 and GetString739 each pass 29: 16119 + 29 = 16148 and 16148 + 29 = 16177.
		/// </summary>
		public static string GetString738() => CachedStrings[738] ?? DecodeString(738, 16119, 29);

		public static string GetString739() => CachedStrings[739] ?? DecodeString(739, 16148, 29);

		public static string GetString740() => CachedStrings[740] ?? DecodeString(740, 16177, 7);

		public static string GetString741() => CachedStrings[741] ?? DecodeString(741, 16184, 9);

		public static string GetString742() => CachedStrings[742] ?? DecodeString(742, 16193, 7);

		public static string GetString743() => CachedStrings[743] ?? DecodeString(743, 16200, 7);

		public static string GetString744() => CachedStrings[744] ?? DecodeString(744, 16207, 7);

		/// <summary>
		/// GetString745 and GetString746 repeat the pair of 29: 16214 to 16243, then to 16272.
		/// </summary>
		public static string GetString745() => CachedStrings[745] ?? DecodeString(745, 16214, 29);

		public static string GetString746() => CachedStrings[746] ?? DecodeString(746, 16243, 29);

		public static string GetString747() => CachedStrings[747] ?? DecodeString(747, 16272, 7);

		public static string GetString748() => CachedStrings[748] ?? DecodeString(748, 16279, 7);

		public static string GetString749() => CachedStrings[749] ?? DecodeString(749, 16286, 7);

		public static string GetString750() => CachedStrings[750] ?? DecodeString(750, 16293, 7);

		/// <summary>
		/// GetString751 and GetString752 pass 14 each, and so do GetString755 and GetString756:
		/// 16300 to 16328 here, and 16342 to 16370 further down.
		/// </summary>
		public static string GetString751() => CachedStrings[751] ?? DecodeString(751, 16300, 14);

		public static string GetString752() => CachedStrings[752] ?? DecodeString(752, 16314, 14);

		public static string GetString753() => CachedStrings[753] ?? DecodeString(753, 16328, 7);

		public static string GetString754() => CachedStrings[754] ?? DecodeString(754, 16335, 7);

		public static string GetString755() => CachedStrings[755] ?? DecodeString(755, 16342, 14);

		public static string GetString756() => CachedStrings[756] ?? DecodeString(756, 16356, 14);

		/// <summary>
		/// GetString757 through GetString761 alternate 5 and 3: 16370, 16375, 16378, 16383, 16386,
		/// ending at 16391.
		/// </summary>
		public static string GetString757() => CachedStrings[757] ?? DecodeString(757, 16370, 5);

		public static string GetString758() => CachedStrings[758] ?? DecodeString(758, 16375, 3);

		public static string GetString759() => CachedStrings[759] ?? DecodeString(759, 16378, 5);

		public static string GetString760() => CachedStrings[760] ?? DecodeString(760, 16383, 3);

		public static string GetString761() => CachedStrings[761] ?? DecodeString(761, 16386, 5);

		public static string GetString762() => CachedStrings[762] ?? DecodeString(762, 16391, 7);

		/// <summary>
		/// Third argument 1: 16398 + 1 = 16399 for GetString764.
		/// </summary>
		public static string GetString763() => CachedStrings[763] ?? DecodeString(763, 16398, 1);

		public static string GetString764() => CachedStrings[764] ?? DecodeString(764, 16399, 5);

		public static string GetString765() => CachedStrings[765] ?? DecodeString(765, 16404, 7);

		/// <summary>
		/// Third argument 1 again: 16411 + 1 = 16412, where the run of fives begins.
		/// </summary>
		public static string GetString766() => CachedStrings[766] ?? DecodeString(766, 16411, 1);

		/// <summary>
		/// GetString767 through GetString778 each pass 5. Twelve steps of 5 take the second
		/// argument from 16412 to 16472, where GetString779 starts.
		/// </summary>
		public static string GetString767() => CachedStrings[767] ?? DecodeString(767, 16412, 5);

		public static string GetString768() => CachedStrings[768] ?? DecodeString(768, 16417, 5);

		public static string GetString769() => CachedStrings[769] ?? DecodeString(769, 16422, 5);

		public static string GetString770() => CachedStrings[770] ?? DecodeString(770, 16427, 5);

		public static string GetString771() => CachedStrings[771] ?? DecodeString(771, 16432, 5);

		public static string GetString772() => CachedStrings[772] ?? DecodeString(772, 16437, 5);

		public static string GetString773() => CachedStrings[773] ?? DecodeString(773, 16442, 5);

		public static string GetString774() => CachedStrings[774] ?? DecodeString(774, 16447, 5);

		public static string GetString775() => CachedStrings[775] ?? DecodeString(775, 16452, 5);

		public static string GetString776() => CachedStrings[776] ?? DecodeString(776, 16457, 5);

		public static string GetString777() => CachedStrings[777] ?? DecodeString(777, 16462, 5);

		public static string GetString778() => CachedStrings[778] ?? DecodeString(778, 16467, 5);

		/// <summary>
		/// GetString779 through GetString782 each pass 2: 16472 + 4 × 2 = 16480 for GetString783.
		/// </summary>
		public static string GetString779() => CachedStrings[779] ?? DecodeString(779, 16472, 2);

		public static string GetString780() => CachedStrings[780] ?? DecodeString(780, 16474, 2);

		public static string GetString781() => CachedStrings[781] ?? DecodeString(781, 16476, 2);

		public static string GetString782() => CachedStrings[782] ?? DecodeString(782, 16478, 2);

		public static string GetString783() => CachedStrings[783] ?? DecodeString(783, 16480, 7);

		public static string GetString784() => CachedStrings[784] ?? DecodeString(784, 16487, 6);

		public static string GetString785() => CachedStrings[785] ?? DecodeString(785, 16493, 7);

		public static string GetString786() => CachedStrings[786] ?? DecodeString(786, 16500, 7);

		public static string GetString787() => CachedStrings[787] ?? DecodeString(787, 16507, 8);

		/// <summary>
		/// 16515 + 120 = 16635, the start of GetString789.
		/// </summary>
		public static string GetString788() => CachedStrings[788] ?? DecodeString(788, 16515, 120);

		public static string GetString789() => CachedStrings[789] ?? DecodeString(789, 16635, 12);

		/// <summary>
		/// 16647 + 17 = 16664 for GetString791.
		/// </summary>
		public static string GetString790() => CachedStrings[790] ?? DecodeString(790, 16647, 17);

		/// <summary>
		/// This last entry gives 16664 + 1 = 16665, which closes the run. The ranges from
		/// GetString375 to here cover 16665 − 8610 = 8055, equal to the sum of all 417 third
		/// arguments since none overlaps or skips. A GetString792 laid out the same way would start
		/// at 16665.
		/// </summary>
		public static string GetString791() => CachedStrings[791] ?? DecodeString(791, 16664, 1);
	}
}
