// Token: 0x020000F5 RID: 245
public enum EffectID
{
	// Token: 0x040003B1 RID: 945
	kHit,
	// Token: 0x040003B2 RID: 946
	kMove_Dust_R,
	// Token: 0x040003B3 RID: 947
	kMove_Dust_L,
	// Token: 0x040003B4 RID: 948
	kfxBG_LineBlue,
	// Token: 0x040003B5 RID: 949
	kfxBG_LineYellow,
	// Token: 0x040003B6 RID: 950
	kPC01_Attack01,
	// Token: 0x040003B7 RID: 951
	kPC01_Skill01,
	// Token: 0x040003B8 RID: 952
	kPC01_Skill02,
	// Token: 0x040003B9 RID: 953
	kHit_Arrow,
	// Token: 0x040003BA RID: 954
	kPlayer_mark,
	// Token: 0x040003BB RID: 955
	kDie,
	// Token: 0x040003BC RID: 956
	kSkill02_Change,
	// Token: 0x040003BD RID: 957
	kFly_Start,
	// Token: 0x040003BE RID: 958
	kTargeting,
	// Token: 0x040003BF RID: 959
	kPlayer_Change,
	// Token: 0x040003C0 RID: 960
	kLightingBolt,
	// Token: 0x040003C1 RID: 961
	kPC02_Dash,
	// Token: 0x040003C2 RID: 962
	kDie_Dust,
	// Token: 0x040003C3 RID: 963
	kSkill01,
	// Token: 0x040003C4 RID: 964
	kMesh_Dust_Rotate,
	// Token: 0x040003C5 RID: 965
	kWB_skill1,
	// Token: 0x040003C6 RID: 966
	kMesh_Dust_ScaleUp,
	// Token: 0x040003C7 RID: 967
	kHit_IceBall,
	// Token: 0x040003C8 RID: 968
	kHit_FireBall,
	// Token: 0x040003C9 RID: 969
	kIceBall_Start,
	// Token: 0x040003CA RID: 970
	kFireBall_Start,
	// Token: 0x040003CB RID: 971
	kWB_skill1_Hit,
	// Token: 0x040003CC RID: 972
	kHit_Ground_Wide,
	// Token: 0x040003CD RID: 973
	kHit_PoisonBall,
	// Token: 0x040003CE RID: 974
	kSkill04,
	// Token: 0x040003CF RID: 975
	kShot_Start,
	// Token: 0x040003D0 RID: 976
	kSkill04_b,
	// Token: 0x040003D1 RID: 977
	kAttack01,
	// Token: 0x040003D2 RID: 978
	kAttack02,
	// Token: 0x040003D3 RID: 979
	kState_StunNotuse,
	// Token: 0x040003D4 RID: 980
	kHit_Rebirth,
	// Token: 0x040003D5 RID: 981
	kH03_skill03,
	// Token: 0x040003D6 RID: 982
	kPC04_skill02,
	// Token: 0x040003D7 RID: 983
	kPC04_charge,
	// Token: 0x040003D8 RID: 984
	kPC04_Ring,
	// Token: 0x040003D9 RID: 985
	kHit_DropArrows_H04,
	// Token: 0x040003DA RID: 986
	kHit_M18_skill02,
	// Token: 0x040003DB RID: 987
	kM08_skill03_dash,
	// Token: 0x040003DC RID: 988
	kH05_skill02,
	// Token: 0x040003DD RID: 989
	kH05_skill03_bat01,
	// Token: 0x040003DE RID: 990
	kH05_skill03_Hit_Bats,
	// Token: 0x040003DF RID: 991
	kState_Charm_h,
	// Token: 0x040003E0 RID: 992
	kState_Notmove_l,
	// Token: 0x040003E1 RID: 993
	kHit_Heart,
	// Token: 0x040003E2 RID: 994
	kState_Attackdown_h,
	// Token: 0x040003E3 RID: 995
	kState_Attackspeeddown_h,
	// Token: 0x040003E4 RID: 996
	kState_Attackspeedup_h,
	// Token: 0x040003E5 RID: 997
	kState_Attackup_h,
	// Token: 0x040003E6 RID: 998
	kState_Chaos_h,
	// Token: 0x040003E7 RID: 999
	kState_Defendown_h,
	// Token: 0x040003E8 RID: 1000
	kState_Defenup_h,
	// Token: 0x040003E9 RID: 1001
	kState_Evasion_h,
	// Token: 0x040003EA RID: 1002
	kState_Heal_m,
	// Token: 0x040003EB RID: 1003
	kState_Runspeeddown_h,
	// Token: 0x040003EC RID: 1004
	kState_Runspeedup_h,
	// Token: 0x040003ED RID: 1005
	kState_Unbeatable_m,
	// Token: 0x040003EE RID: 1006
	kNone,
	// Token: 0x040003EF RID: 1007
	kDefence_Damage,
	// Token: 0x040003F0 RID: 1008
	kDefence_Die,
	// Token: 0x040003F1 RID: 1009
	kHit_ClearDeBuff,
	// Token: 0x040003F2 RID: 1010
	kB01_appear,
	// Token: 0x040003F3 RID: 1011
	kM11_Shot,
	// Token: 0x040003F4 RID: 1012
	kDamge_mana,
	// Token: 0x040003F5 RID: 1013
	kDamge_iron,
	// Token: 0x040003F6 RID: 1014
	kDamge_leather,
	// Token: 0x040003F7 RID: 1015
	kDamge_mineral,
	// Token: 0x040003F8 RID: 1016
	kDamge_stone,
	// Token: 0x040003F9 RID: 1017
	kH06_attack1,
	// Token: 0x040003FA RID: 1018
	kHit_Buff,
	// Token: 0x040003FB RID: 1019
	kH08_skill1_a,
	// Token: 0x040003FC RID: 1020
	kM11_Skill1,
	// Token: 0x040003FD RID: 1021
	kH08_Skill4,
	// Token: 0x040003FE RID: 1022
	kCommon_Charm,
	// Token: 0x040003FF RID: 1023
	kCommon_Notmove,
	// Token: 0x04000400 RID: 1024
	kCommon_Heal,
	// Token: 0x04000401 RID: 1025
	kCommon_Chaos,
	// Token: 0x04000402 RID: 1026
	kCommon_Unbeatable,
	// Token: 0x04000403 RID: 1027
	kCommon_Attackdown,
	// Token: 0x04000404 RID: 1028
	kCommon_Attackup,
	// Token: 0x04000405 RID: 1029
	kCommon_Attackspeeddown,
	// Token: 0x04000406 RID: 1030
	kCommon_Attackspeedup,
	// Token: 0x04000407 RID: 1031
	kCommon_Defendown,
	// Token: 0x04000408 RID: 1032
	kCommon_Defenup,
	// Token: 0x04000409 RID: 1033
	kCommon_Death,
	// Token: 0x0400040A RID: 1034
	kCommon_Evasion,
	// Token: 0x0400040B RID: 1035
	kCommon_Runspeeddown,
	// Token: 0x0400040C RID: 1036
	kCommon_Runspeedup,
	// Token: 0x0400040D RID: 1037
	kCommon_Speeddown,
	// Token: 0x0400040E RID: 1038
	kCommon_Speedup,
	// Token: 0x0400040F RID: 1039
	kCommon_Stun,
	// Token: 0x04000410 RID: 1040
	kState_Attackdown,
	// Token: 0x04000411 RID: 1041
	kState_Attackspeeddown,
	// Token: 0x04000412 RID: 1042
	kState_Attackspeedup,
	// Token: 0x04000413 RID: 1043
	kState_Attackup,
	// Token: 0x04000414 RID: 1044
	kState_Defendown,
	// Token: 0x04000415 RID: 1045
	kState_Defenup,
	// Token: 0x04000416 RID: 1046
	kState_Evasion,
	// Token: 0x04000417 RID: 1047
	kState_Runspeeddown,
	// Token: 0x04000418 RID: 1048
	kState_Runspeedup,
	// Token: 0x04000419 RID: 1049
	kState_Speeddown,
	// Token: 0x0400041A RID: 1050
	kState_Speedup,
	// Token: 0x0400041B RID: 1051
	kH06_skill2a,
	// Token: 0x0400041C RID: 1052
	kH06_skill2b,
	// Token: 0x0400041D RID: 1053
	kH08_skill1b,
	// Token: 0x0400041E RID: 1054
	kH06_skill1,
	// Token: 0x0400041F RID: 1055
	kH06_skill4,
	// Token: 0x04000420 RID: 1056
	kH08_skill2,
	// Token: 0x04000421 RID: 1057
	kM36_skill1,
	// Token: 0x04000422 RID: 1058
	kM34_dash,
	// Token: 0x04000423 RID: 1059
	kM34_skill1,
	// Token: 0x04000424 RID: 1060
	kM34_skill2,
	// Token: 0x04000425 RID: 1061
	kM34_attack1,
	// Token: 0x04000426 RID: 1062
	kM34_attack2,
	// Token: 0x04000427 RID: 1063
	kM32_attack1,
	// Token: 0x04000428 RID: 1064
	kTrail_line_blue,
	// Token: 0x04000429 RID: 1065
	kM32_skill4,
	// Token: 0x0400042A RID: 1066
	kM34_skill1_Trail,
	// Token: 0x0400042B RID: 1067
	kM14_attack1,
	// Token: 0x0400042C RID: 1068
	kM14_attack2,
	// Token: 0x0400042D RID: 1069
	kM14_Skill_01,
	// Token: 0x0400042E RID: 1070
	kM24_Boom_01,
	// Token: 0x0400042F RID: 1071
	kM24_Dash_01,
	// Token: 0x04000430 RID: 1072
	kM24_Skill_01,
	// Token: 0x04000431 RID: 1073
	kM24_Skill_02,
	// Token: 0x04000432 RID: 1074
	kHit_SparkBall,
	// Token: 0x04000433 RID: 1075
	kM30_attack1,
	// Token: 0x04000434 RID: 1076
	kM30_attack2,
	// Token: 0x04000435 RID: 1077
	kM30_Skill01,
	// Token: 0x04000436 RID: 1078
	kM30_Skill02,
	// Token: 0x04000437 RID: 1079
	kM38_attack1,
	// Token: 0x04000438 RID: 1080
	kM38_attack2,
	// Token: 0x04000439 RID: 1081
	kM38_skill1,
	// Token: 0x0400043A RID: 1082
	kM38_skill2,
	// Token: 0x0400043B RID: 1083
	kAccSkill_on,
	// Token: 0x0400043C RID: 1084
	kM01_attack1,
	// Token: 0x0400043D RID: 1085
	kM01_skill1,
	// Token: 0x0400043E RID: 1086
	kM01_skill2,
	// Token: 0x0400043F RID: 1087
	kM03_attack1,
	// Token: 0x04000440 RID: 1088
	kM03_attack2,
	// Token: 0x04000441 RID: 1089
	kM03_skill1,
	// Token: 0x04000442 RID: 1090
	kM05_attack1,
	// Token: 0x04000443 RID: 1091
	kM05_attack2,
	// Token: 0x04000444 RID: 1092
	kM05_skill1,
	// Token: 0x04000445 RID: 1093
	kM05_skill2,
	// Token: 0x04000446 RID: 1094
	kM20_attack1,
	// Token: 0x04000447 RID: 1095
	kM20_attack2,
	// Token: 0x04000448 RID: 1096
	kM20_skill1,
	// Token: 0x04000449 RID: 1097
	kM26_attack1,
	// Token: 0x0400044A RID: 1098
	kM26_attack2,
	// Token: 0x0400044B RID: 1099
	kM26_skill1,
	// Token: 0x0400044C RID: 1100
	kM26_skill2,
	// Token: 0x0400044D RID: 1101
	kHit_Fly_Carrot,
	// Token: 0x0400044E RID: 1102
	kM40_attack1,
	// Token: 0x0400044F RID: 1103
	kM40_attack2,
	// Token: 0x04000450 RID: 1104
	kM40_skill1,
	// Token: 0x04000451 RID: 1105
	kM40_skill2,
	// Token: 0x04000452 RID: 1106
	kM27_attack1,
	// Token: 0x04000453 RID: 1107
	kM27_attack1_Smoke,
	// Token: 0x04000454 RID: 1108
	kM27_attack2,
	// Token: 0x04000455 RID: 1109
	kM27_attack2_Smoke,
	// Token: 0x04000456 RID: 1110
	kM27_skill1,
	// Token: 0x04000457 RID: 1111
	kM27_skill2,
	// Token: 0x04000458 RID: 1112
	kM27_skill3,
	// Token: 0x04000459 RID: 1113
	kM27_skill3_Hand,
	// Token: 0x0400045A RID: 1114
	kM41_attack1,
	// Token: 0x0400045B RID: 1115
	kM41_attack2,
	// Token: 0x0400045C RID: 1116
	kM41_skill1,
	// Token: 0x0400045D RID: 1117
	kM41_skill2a,
	// Token: 0x0400045E RID: 1118
	kM41_skill2b,
	// Token: 0x0400045F RID: 1119
	kM41_skill2c,
	// Token: 0x04000460 RID: 1120
	kM41_skill3,
	// Token: 0x04000461 RID: 1121
	kM41_skill3_Hand,
	// Token: 0x04000462 RID: 1122
	kM07_attack1,
	// Token: 0x04000463 RID: 1123
	kM07_skill1,
	// Token: 0x04000464 RID: 1124
	kLevelUp,
	// Token: 0x04000465 RID: 1125
	kB01_attack1,
	// Token: 0x04000466 RID: 1126
	kB01_attack2a,
	// Token: 0x04000467 RID: 1127
	kB01_attack2b,
	// Token: 0x04000468 RID: 1128
	kB01_skill1a,
	// Token: 0x04000469 RID: 1129
	kB01_skill1b,
	// Token: 0x0400046A RID: 1130
	kB01_skill2a,
	// Token: 0x0400046B RID: 1131
	kB01_skill2b,
	// Token: 0x0400046C RID: 1132
	kB01_skill2c,
	// Token: 0x0400046D RID: 1133
	kB01_skill4,
	// Token: 0x0400046E RID: 1134
	kB02_Hand_L,
	// Token: 0x0400046F RID: 1135
	kB02_Hand_R,
	// Token: 0x04000470 RID: 1136
	kB02_skill2,
	// Token: 0x04000471 RID: 1137
	kB02_skill2_DMG,
	// Token: 0x04000472 RID: 1138
	kB02_skill4a,
	// Token: 0x04000473 RID: 1139
	kB02_skill4b,
	// Token: 0x04000474 RID: 1140
	kB03_attack1,
	// Token: 0x04000475 RID: 1141
	kB03_attack2,
	// Token: 0x04000476 RID: 1142
	kB03_skill1,
	// Token: 0x04000477 RID: 1143
	kB03_skill2,
	// Token: 0x04000478 RID: 1144
	kB03_skill3,
	// Token: 0x04000479 RID: 1145
	kB03_skill4,
	// Token: 0x0400047A RID: 1146
	kB04_attack1,
	// Token: 0x0400047B RID: 1147
	kB04_attack2,
	// Token: 0x0400047C RID: 1148
	kB04_skill1a,
	// Token: 0x0400047D RID: 1149
	kB04_skill1b,
	// Token: 0x0400047E RID: 1150
	kB04_skill1c,
	// Token: 0x0400047F RID: 1151
	kB04_skill1d,
	// Token: 0x04000480 RID: 1152
	kB04_skill2,
	// Token: 0x04000481 RID: 1153
	kB04_skill3,
	// Token: 0x04000482 RID: 1154
	kB04_skill4,
	// Token: 0x04000483 RID: 1155
	kB04_Weapon_Light,
	// Token: 0x04000484 RID: 1156
	kM10_attack1a,
	// Token: 0x04000485 RID: 1157
	kM10_attack1b,
	// Token: 0x04000486 RID: 1158
	kM10_attack2,
	// Token: 0x04000487 RID: 1159
	kM09_attack1a,
	// Token: 0x04000488 RID: 1160
	kM09_attack1b,
	// Token: 0x04000489 RID: 1161
	kM09_attack2a,
	// Token: 0x0400048A RID: 1162
	kM09_attack2b,
	// Token: 0x0400048B RID: 1163
	kM09_skill1,
	// Token: 0x0400048C RID: 1164
	kM09_skill3,
	// Token: 0x0400048D RID: 1165
	kH07_attack1a,
	// Token: 0x0400048E RID: 1166
	kH07_attack1b,
	// Token: 0x0400048F RID: 1167
	kH07_attack2,
	// Token: 0x04000490 RID: 1168
	kH07_skill1a,
	// Token: 0x04000491 RID: 1169
	kH07_skill1b,
	// Token: 0x04000492 RID: 1170
	kH07_skill2,
	// Token: 0x04000493 RID: 1171
	kH07_skill3,
	// Token: 0x04000494 RID: 1172
	kH07_skill4,
	// Token: 0x04000495 RID: 1173
	kM08_attack1,
	// Token: 0x04000496 RID: 1174
	kM08_attack2,
	// Token: 0x04000497 RID: 1175
	kM08_skill1,
	// Token: 0x04000498 RID: 1176
	kM08_skill2,
	// Token: 0x04000499 RID: 1177
	kM43_attack1,
	// Token: 0x0400049A RID: 1178
	kM43_skill1,
	// Token: 0x0400049B RID: 1179
	kM43_skill2,
	// Token: 0x0400049C RID: 1180
	kM43_skill3,
	// Token: 0x0400049D RID: 1181
	kB05_attack1,
	// Token: 0x0400049E RID: 1182
	kB05_attack2a,
	// Token: 0x0400049F RID: 1183
	kB05_attack2b,
	// Token: 0x040004A0 RID: 1184
	kB05_skill1a,
	// Token: 0x040004A1 RID: 1185
	kB05_skill1b,
	// Token: 0x040004A2 RID: 1186
	kB05_skill2,
	// Token: 0x040004A3 RID: 1187
	kB05_skill3,
	// Token: 0x040004A4 RID: 1188
	kB05_skill4,
	// Token: 0x040004A5 RID: 1189
	kHit_B05_Meteor,
	// Token: 0x040004A6 RID: 1190
	kM37_skill1,
	// Token: 0x040004A7 RID: 1191
	kFly_fly_Start,
	// Token: 0x040004A8 RID: 1192
	kHit_M35_DarkForce,
	// Token: 0x040004A9 RID: 1193
	kM35_skill1,
	// Token: 0x040004AA RID: 1194
	kM35_skill2,
	// Token: 0x040004AB RID: 1195
	kHit_Bumb,
	// Token: 0x040004AC RID: 1196
	kM33_attack1,
	// Token: 0x040004AD RID: 1197
	kM33_attack2,
	// Token: 0x040004AE RID: 1198
	kM33_attack_Hand,
	// Token: 0x040004AF RID: 1199
	kM33_skill1,
	// Token: 0x040004B0 RID: 1200
	kM33_skill2a,
	// Token: 0x040004B1 RID: 1201
	kM33_skill2b,
	// Token: 0x040004B2 RID: 1202
	kM33_skill3,
	// Token: 0x040004B3 RID: 1203
	kHit_M37_skill1,
	// Token: 0x040004B4 RID: 1204
	kM25_attack1_Blue,
	// Token: 0x040004B5 RID: 1205
	kM25_attack2_Blue,
	// Token: 0x040004B6 RID: 1206
	kM25_skill1_Blue,
	// Token: 0x040004B7 RID: 1207
	kM25_skill1_Blue_Hand_R,
	// Token: 0x040004B8 RID: 1208
	kM25_skill1_Blue_Hand_L,
	// Token: 0x040004B9 RID: 1209
	kM25_skill3_Blue,
	// Token: 0x040004BA RID: 1210
	kM25_attack1_Red,
	// Token: 0x040004BB RID: 1211
	kM25_attack2_Red,
	// Token: 0x040004BC RID: 1212
	kM25_skill1_Red,
	// Token: 0x040004BD RID: 1213
	kM25_skill1_Red_Hand_R,
	// Token: 0x040004BE RID: 1214
	kM25_skill1_Red_Hand_L,
	// Token: 0x040004BF RID: 1215
	kM25_skill3_Red,
	// Token: 0x040004C0 RID: 1216
	kM42_attack1,
	// Token: 0x040004C1 RID: 1217
	kM42_attack2,
	// Token: 0x040004C2 RID: 1218
	kH05_stand1,
	// Token: 0x040004C3 RID: 1219
	kM42_skill1,
	// Token: 0x040004C4 RID: 1220
	kHit_M42_skill2,
	// Token: 0x040004C5 RID: 1221
	kHit_Elect_M42,
	// Token: 0x040004C6 RID: 1222
	kM42_skill3,
	// Token: 0x040004C7 RID: 1223
	kH10_skill3_Wing,
	// Token: 0x040004C8 RID: 1224
	kM23_stand1,
	// Token: 0x040004C9 RID: 1225
	kM23_skill2,
	// Token: 0x040004CA RID: 1226
	kHit_Burn,
	// Token: 0x040004CB RID: 1227
	kM19_attack1a,
	// Token: 0x040004CC RID: 1228
	kM19_attack1b,
	// Token: 0x040004CD RID: 1229
	kM19_attack2a,
	// Token: 0x040004CE RID: 1230
	kM19_attack2b,
	// Token: 0x040004CF RID: 1231
	kM19_skill1,
	// Token: 0x040004D0 RID: 1232
	kM19_skill2,
	// Token: 0x040004D1 RID: 1233
	kM17_attack1,
	// Token: 0x040004D2 RID: 1234
	kM17_attack1_Hand,
	// Token: 0x040004D3 RID: 1235
	kM17_skill3,
	// Token: 0x040004D4 RID: 1236
	kM15_skill02_flySpear,
	// Token: 0x040004D5 RID: 1237
	kM15_attack2,
	// Token: 0x040004D6 RID: 1238
	kM15_skill1a,
	// Token: 0x040004D7 RID: 1239
	kM15_skill1b,
	// Token: 0x040004D8 RID: 1240
	kM15_skill3,
	// Token: 0x040004D9 RID: 1241
	kM12_attack1,
	// Token: 0x040004DA RID: 1242
	kM12_attack_Hand,
	// Token: 0x040004DB RID: 1243
	kM12_attack2,
	// Token: 0x040004DC RID: 1244
	kM12_skill1,
	// Token: 0x040004DD RID: 1245
	kM12_skill3a,
	// Token: 0x040004DE RID: 1246
	kM12_skill3b,
	// Token: 0x040004DF RID: 1247
	kHit_M12_Black_Red,
	// Token: 0x040004E0 RID: 1248
	kM04_skill2_bow,
	// Token: 0x040004E1 RID: 1249
	kH10_Hand_Glow30,
	// Token: 0x040004E2 RID: 1250
	kM38_skill3,
	// Token: 0x040004E3 RID: 1251
	kCommon_freeze,
	// Token: 0x040004E4 RID: 1252
	kM29_skill1,
	// Token: 0x040004E5 RID: 1253
	kM29_Arrow_Start,
	// Token: 0x040004E6 RID: 1254
	kM12_skill2,
	// Token: 0x040004E7 RID: 1255
	kH10_skill2,
	// Token: 0x040004E8 RID: 1256
	kH10_skill3,
	// Token: 0x040004E9 RID: 1257
	kH10_skill4,
	// Token: 0x040004EA RID: 1258
	kH09_skill1,
	// Token: 0x040004EB RID: 1259
	kH09_skill2,
	// Token: 0x040004EC RID: 1260
	kH09_skill2_Elec,
	// Token: 0x040004ED RID: 1261
	kH09_skill4,
	// Token: 0x040004EE RID: 1262
	kH09_skill3,
	// Token: 0x040004EF RID: 1263
	kH09_attack1,
	// Token: 0x040004F0 RID: 1264
	kH10_skill2_fly_Light,
	// Token: 0x040004F1 RID: 1265
	kHit_H09_SwordLine,
	// Token: 0x040004F2 RID: 1266
	kH09_attack2,
	// Token: 0x040004F3 RID: 1267
	kHit_Holyball,
	// Token: 0x040004F4 RID: 1268
	kBattle_start,
	// Token: 0x040004F5 RID: 1269
	kSkillButton_On,
	// Token: 0x040004F6 RID: 1270
	kSkillButton_Play,
	// Token: 0x040004F7 RID: 1271
	kClassup_ui,
	// Token: 0x040004F8 RID: 1272
	kTown_drop,
	// Token: 0x040004F9 RID: 1273
	kTown_finish,
	// Token: 0x040004FA RID: 1274
	kTown_touch,
	// Token: 0x040004FB RID: 1275
	kShot_Fog,
	// Token: 0x040004FC RID: 1276
	kShot_Fog_Big,
	// Token: 0x040004FD RID: 1277
	kM24_Skill_03,
	// Token: 0x040004FE RID: 1278
	kItemCombine_UI,
	// Token: 0x040004FF RID: 1279
	kDamge_Gold,
	// Token: 0x04000500 RID: 1280
	kM31_Skill03,
	// Token: 0x04000501 RID: 1281
	kM31_Skill02,
	// Token: 0x04000502 RID: 1282
	kM32_skill2,
	// Token: 0x04000503 RID: 1283
	kH06_skill3,
	// Token: 0x04000504 RID: 1284
	kM13_stand1,
	// Token: 0x04000505 RID: 1285
	kM36_attack1,
	// Token: 0x04000506 RID: 1286
	kM36_skill2,
	// Token: 0x04000507 RID: 1287
	kM36_dash,
	// Token: 0x04000508 RID: 1288
	kSpawn_character,
	// Token: 0x04000509 RID: 1289
	kHit_M39_skill2,
	// Token: 0x0400050A RID: 1290
	kM39_skill2,
	// Token: 0x0400050B RID: 1291
	kM39_skill1,
	// Token: 0x0400050C RID: 1292
	kM02_skill2,
	// Token: 0x0400050D RID: 1293
	kM18_skill2,
	// Token: 0x0400050E RID: 1294
	kM18_skill3,
	// Token: 0x0400050F RID: 1295
	kM18_skill4,
	// Token: 0x04000510 RID: 1296
	kCommon_Attackdefenup,
	// Token: 0x04000511 RID: 1297
	kCommon_fx_Criticalup,
	// Token: 0x04000512 RID: 1298
	kM45_attack01,
	// Token: 0x04000513 RID: 1299
	kM45_attack02,
	// Token: 0x04000514 RID: 1300
	kM45_skill01,
	// Token: 0x04000515 RID: 1301
	kHit_Spear_Dark,
	// Token: 0x04000516 RID: 1302
	kM17_skill2,
	// Token: 0x04000517 RID: 1303
	kM17_attack2,
	// Token: 0x04000518 RID: 1304
	kHit_M17_Skill02,
	// Token: 0x04000519 RID: 1305
	kFriend_mark,
	// Token: 0x0400051A RID: 1306
	kBoss_mark,
	// Token: 0x0400051B RID: 1307
	kGuardian_Evol_Loop,
	// Token: 0x0400051C RID: 1308
	kGuardian_Evol_Finish,
	// Token: 0x0400051D RID: 1309
	kM50_attack1,
	// Token: 0x0400051E RID: 1310
	kM50_attack2,
	// Token: 0x0400051F RID: 1311
	kM50_skill1,
	// Token: 0x04000520 RID: 1312
	kM50_skill2,
	// Token: 0x04000521 RID: 1313
	kM50_skill3,
	// Token: 0x04000522 RID: 1314
	kM50_skill4,
	// Token: 0x04000523 RID: 1315
	kH12_shot,
	// Token: 0x04000524 RID: 1316
	kH12_skill1,
	// Token: 0x04000525 RID: 1317
	kH12_skill2,
	// Token: 0x04000526 RID: 1318
	kH12_skill3,
	// Token: 0x04000527 RID: 1319
	kH12_skill4,
	// Token: 0x04000528 RID: 1320
	kHit_Ground_Spark,
	// Token: 0x04000529 RID: 1321
	kM46_attack1,
	// Token: 0x0400052A RID: 1322
	kM46_attack2,
	// Token: 0x0400052B RID: 1323
	kM46_skill1,
	// Token: 0x0400052C RID: 1324
	kM46_skill2,
	// Token: 0x0400052D RID: 1325
	kHit_Ice_Drop_M47,
	// Token: 0x0400052E RID: 1326
	kM47_skill1,
	// Token: 0x0400052F RID: 1327
	kM47_skill2,
	// Token: 0x04000530 RID: 1328
	kHit_BigIce_Broken_M48,
	// Token: 0x04000531 RID: 1329
	kHit_DropIcex3_M48,
	// Token: 0x04000532 RID: 1330
	kHit_Skill3_M48,
	// Token: 0x04000533 RID: 1331
	kM48_skill2,
	// Token: 0x04000534 RID: 1332
	kM49_attack1,
	// Token: 0x04000535 RID: 1333
	kM49_attack2,
	// Token: 0x04000536 RID: 1334
	kM49_skill1,
	// Token: 0x04000537 RID: 1335
	kM49_skill4,
	// Token: 0x04000538 RID: 1336
	kB06_attack1,
	// Token: 0x04000539 RID: 1337
	kB06_attack2,
	// Token: 0x0400053A RID: 1338
	kB06_skill1,
	// Token: 0x0400053B RID: 1339
	kB06_skill2,
	// Token: 0x0400053C RID: 1340
	kB06_skill4,
	// Token: 0x0400053D RID: 1341
	kHit_Skill3_B06_Meteor5,
	// Token: 0x0400053E RID: 1342
	kHit_Music_Notes,
	// Token: 0x0400053F RID: 1343
	kHit_Music_Spark,
	// Token: 0x04000540 RID: 1344
	kHit_Music_Big_Note,
	// Token: 0x04000541 RID: 1345
	kH11_skill2,
	// Token: 0x04000542 RID: 1346
	kH11_skill3,
	// Token: 0x04000543 RID: 1347
	kB06Dragon_skill1,
	// Token: 0x04000544 RID: 1348
	kB06Dragon_skill1_Area,
	// Token: 0x04000545 RID: 1349
	kB06Dragon_skill2,
	// Token: 0x04000546 RID: 1350
	kB06Dragon_skill4,
	// Token: 0x04000547 RID: 1351
	kSummon09_skill1,
	// Token: 0x04000548 RID: 1352
	kM09_skill4,
	// Token: 0x04000549 RID: 1353
	kM34_skill4,
	// Token: 0x0400054A RID: 1354
	kM41_skill4,
	// Token: 0x0400054B RID: 1355
	kDirection_Sign,
	// Token: 0x0400054C RID: 1356
	kHit_Skill03_H05_Bats_white,
	// Token: 0x0400054D RID: 1357
	kM54_skill02,
	// Token: 0x0400054E RID: 1358
	kSummon07_skill1,
	// Token: 0x0400054F RID: 1359
	kH02_Stand1,
	// Token: 0x04000550 RID: 1360
	kH05_skill01,
	// Token: 0x04000551 RID: 1361
	kM39_stand01,
	// Token: 0x04000552 RID: 1362
	kM50_atand01,
	// Token: 0x04000553 RID: 1363
	kM27_stand01,
	// Token: 0x04000554 RID: 1364
	kM53_skill01,
	// Token: 0x04000555 RID: 1365
	kM53_skill02,
	// Token: 0x04000556 RID: 1366
	kM53_skill03,
	// Token: 0x04000557 RID: 1367
	kH13_attack01,
	// Token: 0x04000558 RID: 1368
	kH13_attack02,
	// Token: 0x04000559 RID: 1369
	kH13_skill01,
	// Token: 0x0400055A RID: 1370
	kH13_skill03,
	// Token: 0x0400055B RID: 1371
	kH13_skill04,
	// Token: 0x0400055C RID: 1372
	kH14_attack01,
	// Token: 0x0400055D RID: 1373
	kH14_attack02,
	// Token: 0x0400055E RID: 1374
	kH14_skill01,
	// Token: 0x0400055F RID: 1375
	kH14_skill02,
	// Token: 0x04000560 RID: 1376
	kH14_skill03,
	// Token: 0x04000561 RID: 1377
	kHit_H03_skill02,
	// Token: 0x04000562 RID: 1378
	kH03_skill04,
	// Token: 0x04000563 RID: 1379
	kHit_H03_skill01_BigBook,
	// Token: 0x04000564 RID: 1380
	kM43_skill4,
	// Token: 0x04000565 RID: 1381
	kM18_attack1,
	// Token: 0x04000566 RID: 1382
	kM18_attack2,
	// Token: 0x04000567 RID: 1383
	kHit_Spark_Once,
	// Token: 0x04000568 RID: 1384
	kCommon_Attackdefendown,
	// Token: 0x04000569 RID: 1385
	kSummon11_skill1,
	// Token: 0x0400056A RID: 1386
	kSummon12_skill1,
	// Token: 0x0400056B RID: 1387
	kH001_attack01,
	// Token: 0x0400056C RID: 1388
	kH001_attack02,
	// Token: 0x0400056D RID: 1389
	kH001_skill01,
	// Token: 0x0400056E RID: 1390
	kH001_skill02,
	// Token: 0x0400056F RID: 1391
	kH001_skill03,
	// Token: 0x04000570 RID: 1392
	kH001_skill04,
	// Token: 0x04000571 RID: 1393
	kH002_attack01,
	// Token: 0x04000572 RID: 1394
	kH002_attack02,
	// Token: 0x04000573 RID: 1395
	kH002_skill01,
	// Token: 0x04000574 RID: 1396
	kH002_skill02,
	// Token: 0x04000575 RID: 1397
	kH002_skill03,
	// Token: 0x04000576 RID: 1398
	kH002_skill04,
	// Token: 0x04000577 RID: 1399
	kH003_attack01,
	// Token: 0x04000578 RID: 1400
	kH003_attack02,
	// Token: 0x04000579 RID: 1401
	kH003_skill01,
	// Token: 0x0400057A RID: 1402
	kH003_skill02,
	// Token: 0x0400057B RID: 1403
	kH003_skill03,
	// Token: 0x0400057C RID: 1404
	kH003_skill04,
	// Token: 0x0400057D RID: 1405
	kH004_attack01,
	// Token: 0x0400057E RID: 1406
	kH004_attack02,
	// Token: 0x0400057F RID: 1407
	kH004_skill01,
	// Token: 0x04000580 RID: 1408
	kH004_skill02,
	// Token: 0x04000581 RID: 1409
	kH004_skill03,
	// Token: 0x04000582 RID: 1410
	kH004_skill04,
	// Token: 0x04000583 RID: 1411
	kH005_attack01,
	// Token: 0x04000584 RID: 1412
	kH005_attack02,
	// Token: 0x04000585 RID: 1413
	kH005_skill01,
	// Token: 0x04000586 RID: 1414
	kH005_skill02,
	// Token: 0x04000587 RID: 1415
	kH005_skill03,
	// Token: 0x04000588 RID: 1416
	kH005_skill04,
	// Token: 0x04000589 RID: 1417
	kH006_attack01,
	// Token: 0x0400058A RID: 1418
	kH006_attack02,
	// Token: 0x0400058B RID: 1419
	kH006_skill01,
	// Token: 0x0400058C RID: 1420
	kH006_skill02,
	// Token: 0x0400058D RID: 1421
	kH006_skill03,
	// Token: 0x0400058E RID: 1422
	kH006_skill04,
	// Token: 0x0400058F RID: 1423
	kH007_attack01,
	// Token: 0x04000590 RID: 1424
	kH007_attack02,
	// Token: 0x04000591 RID: 1425
	kH007_skill01,
	// Token: 0x04000592 RID: 1426
	kH007_skill02,
	// Token: 0x04000593 RID: 1427
	kH007_skill03,
	// Token: 0x04000594 RID: 1428
	kH007_skill04,
	// Token: 0x04000595 RID: 1429
	kH008_attack01,
	// Token: 0x04000596 RID: 1430
	kH008_attack02,
	// Token: 0x04000597 RID: 1431
	kH008_skill01,
	// Token: 0x04000598 RID: 1432
	kH008_skill02,
	// Token: 0x04000599 RID: 1433
	kH008_skill03,
	// Token: 0x0400059A RID: 1434
	kH008_skill04,
	// Token: 0x0400059B RID: 1435
	kH009_attack01,
	// Token: 0x0400059C RID: 1436
	kH009_attack02,
	// Token: 0x0400059D RID: 1437
	kH009_skill01,
	// Token: 0x0400059E RID: 1438
	kH009_skill02,
	// Token: 0x0400059F RID: 1439
	kH009_skill03,
	// Token: 0x040005A0 RID: 1440
	kH009_skill04,
	// Token: 0x040005A1 RID: 1441
	kH010_attack01,
	// Token: 0x040005A2 RID: 1442
	kH010_attack02,
	// Token: 0x040005A3 RID: 1443
	kH010_skill01,
	// Token: 0x040005A4 RID: 1444
	kH010_skill02,
	// Token: 0x040005A5 RID: 1445
	kH010_skill03,
	// Token: 0x040005A6 RID: 1446
	kH010_skill04,
	// Token: 0x040005A7 RID: 1447
	kH011_attack01,
	// Token: 0x040005A8 RID: 1448
	kH011_attack02,
	// Token: 0x040005A9 RID: 1449
	kH011_skill01,
	// Token: 0x040005AA RID: 1450
	kH011_skill02,
	// Token: 0x040005AB RID: 1451
	kH011_skill03,
	// Token: 0x040005AC RID: 1452
	kH011_skill04,
	// Token: 0x040005AD RID: 1453
	kH012_attack01,
	// Token: 0x040005AE RID: 1454
	kH012_attack02,
	// Token: 0x040005AF RID: 1455
	kH012_skill01,
	// Token: 0x040005B0 RID: 1456
	kH012_skill02,
	// Token: 0x040005B1 RID: 1457
	kH012_skill03,
	// Token: 0x040005B2 RID: 1458
	kH012_skill04,
	// Token: 0x040005B3 RID: 1459
	kH013_attack01,
	// Token: 0x040005B4 RID: 1460
	kH013_attack02,
	// Token: 0x040005B5 RID: 1461
	kH013_skill01,
	// Token: 0x040005B6 RID: 1462
	kH013_skill02,
	// Token: 0x040005B7 RID: 1463
	kH013_skill03,
	// Token: 0x040005B8 RID: 1464
	kH013_skill04,
	// Token: 0x040005B9 RID: 1465
	kGrp_Skill3_B06_Meteor5,
	// Token: 0x040005BA RID: 1466
	kHit_Spear_M15,
	// Token: 0x040005BB RID: 1467
	kHit_punch_M16,
	// Token: 0x040005BC RID: 1468
	kM54_firebreath,
	// Token: 0x040005BD RID: 1469
	kHit_Heal,
	// Token: 0x040005BE RID: 1470
	kHit_ClearBuff,
	// Token: 0x040005BF RID: 1471
	kFX_HeroTranscend01,
	// Token: 0x040005C0 RID: 1472
	kFX_HeroTranscend02,
	// Token: 0x040005C1 RID: 1473
	kFX_HeroTranscend03,
	// Token: 0x040005C2 RID: 1474
	kFX_Exhaustion,
	// Token: 0x040005C3 RID: 1475
	kWB02_attack,
	// Token: 0x040005C4 RID: 1476
	kWB02_skill01,
	// Token: 0x040005C5 RID: 1477
	kWB02_skill02,
	// Token: 0x040005C6 RID: 1478
	kWB02_hit,
	// Token: 0x040005C7 RID: 1479
	kWB02_hit_skill02,
	// Token: 0x040005C8 RID: 1480
	kH021_start,
	// Token: 0x040005C9 RID: 1481
	kH021_attack,
	// Token: 0x040005CA RID: 1482
	kH021_skill01,
	// Token: 0x040005CB RID: 1483
	kH021_skill02,
	// Token: 0x040005CC RID: 1484
	kM31_Lhand_glow,
	// Token: 0x040005CD RID: 1485
	kM31_Rhand_glow,
	// Token: 0x040005CE RID: 1486
	kHit_M31_skill01,
	// Token: 0x040005CF RID: 1487
	kHit_M31_skill02,
	// Token: 0x040005D0 RID: 1488
	kM31_start,
	// Token: 0x040005D1 RID: 1489
	kM43_skill02,
	// Token: 0x040005D2 RID: 1490
	kH04_skill01,
	// Token: 0x040005D3 RID: 1491
	kH10_skill01,
	// Token: 0x040005D4 RID: 1492
	kHit_H10_skill02,
	// Token: 0x040005D5 RID: 1493
	kH020_skill02,
	// Token: 0x040005D6 RID: 1494
	kH020_start,
	// Token: 0x040005D7 RID: 1495
	kH020_groundcrack,
	// Token: 0x040005D8 RID: 1496
	kH020_groundcrack2,
	// Token: 0x040005D9 RID: 1497
	kH020_skill01,
	// Token: 0x040005DA RID: 1498
	kH020_skill01_shadow,
	// Token: 0x040005DB RID: 1499
	kH020_skill02_shadow,
	// Token: 0x040005DC RID: 1500
	kH020_stand1,
	// Token: 0x040005DD RID: 1501
	kM050_attack,
	// Token: 0x040005DE RID: 1502
	kM050_skill01,
	// Token: 0x040005DF RID: 1503
	kM050_skill02,
	// Token: 0x040005E0 RID: 1504
	kH11Awake_skill01,
	// Token: 0x040005E1 RID: 1505
	kH11Awake_skill02,
	// Token: 0x040005E2 RID: 1506
	kH11Awake_skill01Mini,
	// Token: 0x040005E3 RID: 1507
	kH11Awake_skill02Mini,
	// Token: 0x040005E4 RID: 1508
	kBody_Leaf,
	// Token: 0x040005E5 RID: 1509
	kM43Awake_skill01,
	// Token: 0x040005E6 RID: 1510
	kM43Awake_skill02,
	// Token: 0x040005E7 RID: 1511
	kM43Awake_skillstart
}
