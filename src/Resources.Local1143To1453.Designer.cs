namespace DAPStrings.Properties {
    public partial class Resources {
        public static string LOCAL1143 {
            get {
                return ResourceManager.GetString("LOCAL1143", resourceCulture);
            }
        }
        public static string LOCAL1144 {
            get {
                return ResourceManager.GetString("LOCAL1144", resourceCulture);
            }
        }
        public static string LOCAL1145 {
            get {
                return ResourceManager.GetString("LOCAL1145", resourceCulture);
            }
        }
        public static string LOCAL1147 {
            get {
                return ResourceManager.GetString("LOCAL1147", resourceCulture);
            }
        }
        public static string LOCAL1149 {
            get {
                return ResourceManager.GetString("LOCAL1149", resourceCulture);
            }
        }
        public static string LOCAL1151 {
            get {
                return ResourceManager.GetString("LOCAL1151", resourceCulture);
            }
        }
        public static string LOCAL1153 {
            get {
                return ResourceManager.GetString("LOCAL1153", resourceCulture);
            }
        }
        public static string LOCAL1155 {
            get {
                return ResourceManager.GetString("LOCAL1155", resourceCulture);
            }
        }
        public static string LOCAL1157 {
            get {
                return ResourceManager.GetString("LOCAL1157", resourceCulture);
            }
        }
        public static string LOCAL1158 {
            get {
                return ResourceManager.GetString("LOCAL1158", resourceCulture);
            }
        }
        public static string LOCAL1159 {
            get {
                return ResourceManager.GetString("LOCAL1159", resourceCulture);
            }
        }
        public static string LOCAL1159_C {
            get {
                return ResourceManager.GetString("LOCAL1159_C", resourceCulture);
            }
        }
        public static string LOCAL1160 {
            get {
                return ResourceManager.GetString("LOCAL1160", resourceCulture);
            }
        }
        public static string LOCAL1161 {
            get {
                return ResourceManager.GetString("LOCAL1161", resourceCulture);
            }
        }
        public static string LOCAL1162 {
            get {
                return ResourceManager.GetString("LOCAL1162", resourceCulture);
            }
        }
        public static string LOCAL1163 {
            get {
                return ResourceManager.GetString("LOCAL1163", resourceCulture);
            }
        }
        public static string LOCAL1164 {
            get {
                return ResourceManager.GetString("LOCAL1164", resourceCulture);
            }
        }
        public static string LOCAL1165 {
            get {
                return ResourceManager.GetString("LOCAL1165", resourceCulture);
            }
        }
        public static string LOCAL1166 {
            get {
                return ResourceManager.GetString("LOCAL1166", resourceCulture);
            }
        }
        public static string LOCAL1167 {
            get {
                return ResourceManager.GetString("LOCAL1167", resourceCulture);
            }
        }
        public static string LOCAL1168 {
            get {
                return ResourceManager.GetString("LOCAL1168", resourceCulture);
            }
        }
        public static string LOCAL1169 {
            get {
                return ResourceManager.GetString("LOCAL1169", resourceCulture);
            }
        }
        public static string LOCAL1169_E {
            get {
                return ResourceManager.GetString("LOCAL1169_E", resourceCulture);
            }
        }
        public static string LOCAL1170 {
            get {
                return ResourceManager.GetString("LOCAL1170", resourceCulture);
            }
        }
        public static string LOCAL1171 {
            get {
                return ResourceManager.GetString("LOCAL1171", resourceCulture);
            }
        }
        public static string LOCAL1172 {
            get {
                return ResourceManager.GetString("LOCAL1172", resourceCulture);
            }
        }
        public static string LOCAL1173 {
            get {
                return ResourceManager.GetString("LOCAL1173", resourceCulture);
            }
        }
        public static string LOCAL1173_C {
            get {
                return ResourceManager.GetString("LOCAL1173_C", resourceCulture);
            }
        }
        public static string LOCAL1174 {
            get {
                return ResourceManager.GetString("LOCAL1174", resourceCulture);
            }
        }
        public static string LOCAL1175 {
            get {
                return ResourceManager.GetString("LOCAL1175", resourceCulture);
            }
        }
        public static string LOCAL1176 {
            get {
                return ResourceManager.GetString("LOCAL1176", resourceCulture);
            }
        }
        public static string LOCAL1177 {
            get {
                return ResourceManager.GetString("LOCAL1177", resourceCulture);
            }
        }
        public static string LOCAL1178 {
            get {
                return ResourceManager.GetString("LOCAL1178", resourceCulture);
            }
        }
        public static string LOCAL1179 {
            get {
                return ResourceManager.GetString("LOCAL1179", resourceCulture);
            }
        }
        public static string LOCAL1180 {
            get {
                return ResourceManager.GetString("LOCAL1180", resourceCulture);
            }
        }
        public static string LOCAL1181 {
            get {
                return ResourceManager.GetString("LOCAL1181", resourceCulture);
            }
        }
        public static string LOCAL1182 {
            get {
                return ResourceManager.GetString("LOCAL1182", resourceCulture);
            }
        }
        public static string LOCAL1183 {
            get {
                return ResourceManager.GetString("LOCAL1183", resourceCulture);
            }
        }
        public static string LOCAL1184 {
            get {
                return ResourceManager.GetString("LOCAL1184", resourceCulture);
            }
        }
        public static string LOCAL1186 {
            get {
                return ResourceManager.GetString("LOCAL1186", resourceCulture);
            }
        }
        public static string LOCAL1188 {
            get {
                return ResourceManager.GetString("LOCAL1188", resourceCulture);
            }
        }
        public static string LOCAL1190 {
            get {
                return ResourceManager.GetString("LOCAL1190", resourceCulture);
            }
        }
        public static string LOCAL1192 {
            get {
                return ResourceManager.GetString("LOCAL1192", resourceCulture);
            }
        }
        public static string LOCAL1194 {
            get {
                return ResourceManager.GetString("LOCAL1194", resourceCulture);
            }
        }
        public static string LOCAL1196 {
            get {
                return ResourceManager.GetString("LOCAL1196", resourceCulture);
            }
        }
        public static string LOCAL1198 {
            get {
                return ResourceManager.GetString("LOCAL1198", resourceCulture);
            }
        }
        public static string LOCAL1216 {
            get {
                return ResourceManager.GetString("LOCAL1216", resourceCulture);
            }
        }
        public static string LOCAL1217 {
            get {
                return ResourceManager.GetString("LOCAL1217", resourceCulture);
            }
        }
        public static string LOCAL1218 {
            get {
                return ResourceManager.GetString("LOCAL1218", resourceCulture);
            }
        }
        public static string LOCAL1219 {
            get {
                return ResourceManager.GetString("LOCAL1219", resourceCulture);
            }
        }
        public static string LOCAL1220 {
            get {
                return ResourceManager.GetString("LOCAL1220", resourceCulture);
            }
        }
        public static string LOCAL1221 {
            get {
                return ResourceManager.GetString("LOCAL1221", resourceCulture);
            }
        }
        public static string LOCAL1222 {
            get {
                return ResourceManager.GetString("LOCAL1222", resourceCulture);
            }
        }
        public static string LOCAL1223 {
            get {
                return ResourceManager.GetString("LOCAL1223", resourceCulture);
            }
        }
        public static string LOCAL1224 {
            get {
                return ResourceManager.GetString("LOCAL1224", resourceCulture);
            }
        }
        public static string LOCAL1225 {
            get {
                return ResourceManager.GetString("LOCAL1225", resourceCulture);
            }
        }
        public static string LOCAL1227 {
            get {
                return ResourceManager.GetString("LOCAL1227", resourceCulture);
            }
        }
        public static string LOCAL1273 {
            get {
                return ResourceManager.GetString("LOCAL1273", resourceCulture);
            }
        }
        public static string LOCAL1274 {
            get {
                return ResourceManager.GetString("LOCAL1274", resourceCulture);
            }
        }
        public static string LOCAL1275 {
            get {
                return ResourceManager.GetString("LOCAL1275", resourceCulture);
            }
        }
        public static string LOCAL1276 {
            get {
                return ResourceManager.GetString("LOCAL1276", resourceCulture);
            }
        }
        public static string LOCAL1279 {
            get {
                return ResourceManager.GetString("LOCAL1279", resourceCulture);
            }
        }
        public static string LOCAL1280 {
            get {
                return ResourceManager.GetString("LOCAL1280", resourceCulture);
            }
        }
        public static string LOCAL1281 {
            get {
                return ResourceManager.GetString("LOCAL1281", resourceCulture);
            }
        }
        public static string LOCAL1281_C {
            get {
                return ResourceManager.GetString("LOCAL1281_C", resourceCulture);
            }
        }
        public static string LOCAL1282 {
            get {
                return ResourceManager.GetString("LOCAL1282", resourceCulture);
            }
        }
        public static string LOCAL1283 {
            get {
                return ResourceManager.GetString("LOCAL1283", resourceCulture);
            }
        }
        public static string LOCAL1284 {
            get {
                return ResourceManager.GetString("LOCAL1284", resourceCulture);
            }
        }
        public static string LOCAL1285 {
            get {
                return ResourceManager.GetString("LOCAL1285", resourceCulture);
            }
        }
        public static string LOCAL1286 {
            get {
                return ResourceManager.GetString("LOCAL1286", resourceCulture);
            }
        }
        public static string LOCAL1288 {
            get {
                return ResourceManager.GetString("LOCAL1288", resourceCulture);
            }
        }
        public static string LOCAL1289 {
            get {
                return ResourceManager.GetString("LOCAL1289", resourceCulture);
            }
        }
        public static string LOCAL1289_C {
            get {
                return ResourceManager.GetString("LOCAL1289_C", resourceCulture);
            }
        }
        public static string LOCAL1290 {
            get {
                return ResourceManager.GetString("LOCAL1290", resourceCulture);
            }
        }
        public static string LOCAL1290_C {
            get {
                return ResourceManager.GetString("LOCAL1290_C", resourceCulture);
            }
        }
        public static string LOCAL1293 {
            get {
                return ResourceManager.GetString("LOCAL1293", resourceCulture);
            }
        }
        public static string LOCAL1294 {
            get {
                return ResourceManager.GetString("LOCAL1294", resourceCulture);
            }
        }
        public static string LOCAL1294_C {
            get {
                return ResourceManager.GetString("LOCAL1294_C", resourceCulture);
            }
        }
        public static string LOCAL1295 {
            get {
                return ResourceManager.GetString("LOCAL1295", resourceCulture);
            }
        }
        public static string LOCAL1295_C {
            get {
                return ResourceManager.GetString("LOCAL1295_C", resourceCulture);
            }
        }
        public static string LOCAL1297 {
            get {
                return ResourceManager.GetString("LOCAL1297", resourceCulture);
            }
        }
        public static string LOCAL1298 {
            get {
                return ResourceManager.GetString("LOCAL1298", resourceCulture);
            }
        }
        public static string LOCAL1299 {
            get {
                return ResourceManager.GetString("LOCAL1299", resourceCulture);
            }
        }
        public static string LOCAL1300 {
            get {
                return ResourceManager.GetString("LOCAL1300", resourceCulture);
            }
        }
        public static string LOCAL1301 {
            get {
                return ResourceManager.GetString("LOCAL1301", resourceCulture);
            }
        }
        public static string LOCAL1302 {
            get {
                return ResourceManager.GetString("LOCAL1302", resourceCulture);
            }
        }
        public static string LOCAL1303 {
            get {
                return ResourceManager.GetString("LOCAL1303", resourceCulture);
            }
        }
        public static string LOCAL1303_C {
            get {
                return ResourceManager.GetString("LOCAL1303_C", resourceCulture);
            }
        }
        public static string LOCAL1304 {
            get {
                return ResourceManager.GetString("LOCAL1304", resourceCulture);
            }
        }
        public static string LOCAL1304_C {
            get {
                return ResourceManager.GetString("LOCAL1304_C", resourceCulture);
            }
        }
        public static string LOCAL1305 {
            get {
                return ResourceManager.GetString("LOCAL1305", resourceCulture);
            }
        }
        public static string LOCAL1306 {
            get {
                return ResourceManager.GetString("LOCAL1306", resourceCulture);
            }
        }
        public static string LOCAL1307 {
            get {
                return ResourceManager.GetString("LOCAL1307", resourceCulture);
            }
        }
        public static string LOCAL1308 {
            get {
                return ResourceManager.GetString("LOCAL1308", resourceCulture);
            }
        }
        public static string LOCAL1309 {
            get {
                return ResourceManager.GetString("LOCAL1309", resourceCulture);
            }
        }
        public static string LOCAL1310 {
            get {
                return ResourceManager.GetString("LOCAL1310", resourceCulture);
            }
        }
        public static string LOCAL1311 {
            get {
                return ResourceManager.GetString("LOCAL1311", resourceCulture);
            }
        }
        public static string LOCAL1312 {
            get {
                return ResourceManager.GetString("LOCAL1312", resourceCulture);
            }
        }
        public static string LOCAL1313 {
            get {
                return ResourceManager.GetString("LOCAL1313", resourceCulture);
            }
        }
        public static string LOCAL1314 {
            get {
                return ResourceManager.GetString("LOCAL1314", resourceCulture);
            }
        }
        public static string LOCAL1315 {
            get {
                return ResourceManager.GetString("LOCAL1315", resourceCulture);
            }
        }
        public static string LOCAL1316 {
            get {
                return ResourceManager.GetString("LOCAL1316", resourceCulture);
            }
        }
        public static string LOCAL1317 {
            get {
                return ResourceManager.GetString("LOCAL1317", resourceCulture);
            }
        }
        public static string LOCAL1318 {
            get {
                return ResourceManager.GetString("LOCAL1318", resourceCulture);
            }
        }
        public static string LOCAL1319 {
            get {
                return ResourceManager.GetString("LOCAL1319", resourceCulture);
            }
        }
        public static string LOCAL1320 {
            get {
                return ResourceManager.GetString("LOCAL1320", resourceCulture);
            }
        }
        public static string LOCAL1321 {
            get {
                return ResourceManager.GetString("LOCAL1321", resourceCulture);
            }
        }
        public static string LOCAL1322 {
            get {
                return ResourceManager.GetString("LOCAL1322", resourceCulture);
            }
        }
        public static string LOCAL1323 {
            get {
                return ResourceManager.GetString("LOCAL1323", resourceCulture);
            }
        }
        public static string LOCAL1324 {
            get {
                return ResourceManager.GetString("LOCAL1324", resourceCulture);
            }
        }
        public static string LOCAL1325 {
            get {
                return ResourceManager.GetString("LOCAL1325", resourceCulture);
            }
        }
        public static string LOCAL1326 {
            get {
                return ResourceManager.GetString("LOCAL1326", resourceCulture);
            }
        }
        public static string LOCAL1327 {
            get {
                return ResourceManager.GetString("LOCAL1327", resourceCulture);
            }
        }
        public static string LOCAL1328 {
            get {
                return ResourceManager.GetString("LOCAL1328", resourceCulture);
            }
        }
        public static string LOCAL1329 {
            get {
                return ResourceManager.GetString("LOCAL1329", resourceCulture);
            }
        }
        public static string LOCAL1330 {
            get {
                return ResourceManager.GetString("LOCAL1330", resourceCulture);
            }
        }
        public static string LOCAL1331 {
            get {
                return ResourceManager.GetString("LOCAL1331", resourceCulture);
            }
        }
        public static string LOCAL1331_C {
            get {
                return ResourceManager.GetString("LOCAL1331_C", resourceCulture);
            }
        }
        public static string LOCAL1332 {
            get {
                return ResourceManager.GetString("LOCAL1332", resourceCulture);
            }
        }
        public static string LOCAL1333 {
            get {
                return ResourceManager.GetString("LOCAL1333", resourceCulture);
            }
        }
        public static string LOCAL1334 {
            get {
                return ResourceManager.GetString("LOCAL1334", resourceCulture);
            }
        }
        public static string LOCAL1335 {
            get {
                return ResourceManager.GetString("LOCAL1335", resourceCulture);
            }
        }
        public static string LOCAL1335_C {
            get {
                return ResourceManager.GetString("LOCAL1335_C", resourceCulture);
            }
        }
        public static string LOCAL1336 {
            get {
                return ResourceManager.GetString("LOCAL1336", resourceCulture);
            }
        }
        public static string LOCAL1336_C {
            get {
                return ResourceManager.GetString("LOCAL1336_C", resourceCulture);
            }
        }
        public static string LOCAL1337 {
            get {
                return ResourceManager.GetString("LOCAL1337", resourceCulture);
            }
        }
        public static string LOCAL1337_C {
            get {
                return ResourceManager.GetString("LOCAL1337_C", resourceCulture);
            }
        }
        public static string LOCAL1338 {
            get {
                return ResourceManager.GetString("LOCAL1338", resourceCulture);
            }
        }
        public static string LOCAL1338_C {
            get {
                return ResourceManager.GetString("LOCAL1338_C", resourceCulture);
            }
        }
        public static string LOCAL1339 {
            get {
                return ResourceManager.GetString("LOCAL1339", resourceCulture);
            }
        }
        public static string LOCAL1339_C {
            get {
                return ResourceManager.GetString("LOCAL1339_C", resourceCulture);
            }
        }
        public static string LOCAL1340 {
            get {
                return ResourceManager.GetString("LOCAL1340", resourceCulture);
            }
        }
        public static string LOCAL1340_C {
            get {
                return ResourceManager.GetString("LOCAL1340_C", resourceCulture);
            }
        }
        public static string LOCAL1341 {
            get {
                return ResourceManager.GetString("LOCAL1341", resourceCulture);
            }
        }
        public static string LOCAL1342 {
            get {
                return ResourceManager.GetString("LOCAL1342", resourceCulture);
            }
        }
        public static string LOCAL1343 {
            get {
                return ResourceManager.GetString("LOCAL1343", resourceCulture);
            }
        }
        public static string LOCAL1344 {
            get {
                return ResourceManager.GetString("LOCAL1344", resourceCulture);
            }
        }
        public static string LOCAL1345 {
            get {
                return ResourceManager.GetString("LOCAL1345", resourceCulture);
            }
        }
        public static string LOCAL1346 {
            get {
                return ResourceManager.GetString("LOCAL1346", resourceCulture);
            }
        }
        public static string LOCAL1347 {
            get {
                return ResourceManager.GetString("LOCAL1347", resourceCulture);
            }
        }
        public static string LOCAL1348 {
            get {
                return ResourceManager.GetString("LOCAL1348", resourceCulture);
            }
        }
        public static string LOCAL1349 {
            get {
                return ResourceManager.GetString("LOCAL1349", resourceCulture);
            }
        }
        public static string LOCAL1350 {
            get {
                return ResourceManager.GetString("LOCAL1350", resourceCulture);
            }
        }
        public static string LOCAL1351 {
            get {
                return ResourceManager.GetString("LOCAL1351", resourceCulture);
            }
        }
        public static string LOCAL1352 {
            get {
                return ResourceManager.GetString("LOCAL1352", resourceCulture);
            }
        }
        public static string LOCAL1353 {
            get {
                return ResourceManager.GetString("LOCAL1353", resourceCulture);
            }
        }
        public static string LOCAL1354 {
            get {
                return ResourceManager.GetString("LOCAL1354", resourceCulture);
            }
        }
        public static string LOCAL1355 {
            get {
                return ResourceManager.GetString("LOCAL1355", resourceCulture);
            }
        }
        public static string LOCAL1356 {
            get {
                return ResourceManager.GetString("LOCAL1356", resourceCulture);
            }
        }
        public static string LOCAL1357 {
            get {
                return ResourceManager.GetString("LOCAL1357", resourceCulture);
            }
        }
        public static string LOCAL1358 {
            get {
                return ResourceManager.GetString("LOCAL1358", resourceCulture);
            }
        }
        public static string LOCAL1359 {
            get {
                return ResourceManager.GetString("LOCAL1359", resourceCulture);
            }
        }
        public static string LOCAL1364 {
            get {
                return ResourceManager.GetString("LOCAL1364", resourceCulture);
            }
        }
        public static string LOCAL1365 {
            get {
                return ResourceManager.GetString("LOCAL1365", resourceCulture);
            }
        }
        public static string LOCAL1366 {
            get {
                return ResourceManager.GetString("LOCAL1366", resourceCulture);
            }
        }
        public static string LOCAL1367 {
            get {
                return ResourceManager.GetString("LOCAL1367", resourceCulture);
            }
        }
        public static string LOCAL1368 {
            get {
                return ResourceManager.GetString("LOCAL1368", resourceCulture);
            }
        }
        public static string LOCAL1369 {
            get {
                return ResourceManager.GetString("LOCAL1369", resourceCulture);
            }
        }
        public static string LOCAL1370 {
            get {
                return ResourceManager.GetString("LOCAL1370", resourceCulture);
            }
        }
        public static string LOCAL1371 {
            get {
                return ResourceManager.GetString("LOCAL1371", resourceCulture);
            }
        }
        public static string LOCAL1372 {
            get {
                return ResourceManager.GetString("LOCAL1372", resourceCulture);
            }
        }
        public static string LOCAL1374 {
            get {
                return ResourceManager.GetString("LOCAL1374", resourceCulture);
            }
        }
        public static string LOCAL1376 {
            get {
                return ResourceManager.GetString("LOCAL1376", resourceCulture);
            }
        }
        public static string LOCAL1377 {
            get {
                return ResourceManager.GetString("LOCAL1377", resourceCulture);
            }
        }
        public static string LOCAL1378 {
            get {
                return ResourceManager.GetString("LOCAL1378", resourceCulture);
            }
        }
        public static string LOCAL1379 {
            get {
                return ResourceManager.GetString("LOCAL1379", resourceCulture);
            }
        }
        public static string LOCAL1380 {
            get {
                return ResourceManager.GetString("LOCAL1380", resourceCulture);
            }
        }
        public static string LOCAL1381 {
            get {
                return ResourceManager.GetString("LOCAL1381", resourceCulture);
            }
        }
        public static string LOCAL1382 {
            get {
                return ResourceManager.GetString("LOCAL1382", resourceCulture);
            }
        }
        public static string LOCAL1383 {
            get {
                return ResourceManager.GetString("LOCAL1383", resourceCulture);
            }
        }
        public static string LOCAL1384 {
            get {
                return ResourceManager.GetString("LOCAL1384", resourceCulture);
            }
        }
        public static string LOCAL1385 {
            get {
                return ResourceManager.GetString("LOCAL1385", resourceCulture);
            }
        }
        public static string LOCAL1386 {
            get {
                return ResourceManager.GetString("LOCAL1386", resourceCulture);
            }
        }
        public static string LOCAL1387 {
            get {
                return ResourceManager.GetString("LOCAL1387", resourceCulture);
            }
        }
        public static string LOCAL1387_E {
            get {
                return ResourceManager.GetString("LOCAL1387_E", resourceCulture);
            }
        }
        public static string LOCAL1388 {
            get {
                return ResourceManager.GetString("LOCAL1388", resourceCulture);
            }
        }
        public static string LOCAL1389 {
            get {
                return ResourceManager.GetString("LOCAL1389", resourceCulture);
            }
        }
        public static string LOCAL1391 {
            get {
                return ResourceManager.GetString("LOCAL1391", resourceCulture);
            }
        }
        public static string LOCAL1393 {
            get {
                return ResourceManager.GetString("LOCAL1393", resourceCulture);
            }
        }
        public static string LOCAL1394 {
            get {
                return ResourceManager.GetString("LOCAL1394", resourceCulture);
            }
        }
        public static string LOCAL1395 {
            get {
                return ResourceManager.GetString("LOCAL1395", resourceCulture);
            }
        }
        public static string LOCAL1396 {
            get {
                return ResourceManager.GetString("LOCAL1396", resourceCulture);
            }
        }
        public static string LOCAL1397 {
            get {
                return ResourceManager.GetString("LOCAL1397", resourceCulture);
            }
        }
        public static string LOCAL1398 {
            get {
                return ResourceManager.GetString("LOCAL1398", resourceCulture);
            }
        }
        public static string LOCAL1399 {
            get {
                return ResourceManager.GetString("LOCAL1399", resourceCulture);
            }
        }
        public static string LOCAL1399_C {
            get {
                return ResourceManager.GetString("LOCAL1399_C", resourceCulture);
            }
        }
        public static string LOCAL1400 {
            get {
                return ResourceManager.GetString("LOCAL1400", resourceCulture);
            }
        }
        public static string LOCAL1401 {
            get {
                return ResourceManager.GetString("LOCAL1401", resourceCulture);
            }
        }
        public static string LOCAL1403 {
            get {
                return ResourceManager.GetString("LOCAL1403", resourceCulture);
            }
        }
        public static string LOCAL1404 {
            get {
                return ResourceManager.GetString("LOCAL1404", resourceCulture);
            }
        }
        public static string LOCAL1405 {
            get {
                return ResourceManager.GetString("LOCAL1405", resourceCulture);
            }
        }
        public static string LOCAL1405_C {
            get {
                return ResourceManager.GetString("LOCAL1405_C", resourceCulture);
            }
        }
        public static string LOCAL1406 {
            get {
                return ResourceManager.GetString("LOCAL1406", resourceCulture);
            }
        }
        public static string LOCAL1407 {
            get {
                return ResourceManager.GetString("LOCAL1407", resourceCulture);
            }
        }
        public static string LOCAL1407_C {
            get {
                return ResourceManager.GetString("LOCAL1407_C", resourceCulture);
            }
        }
        public static string LOCAL1408 {
            get {
                return ResourceManager.GetString("LOCAL1408", resourceCulture);
            }
        }
        public static string LOCAL1408_C {
            get {
                return ResourceManager.GetString("LOCAL1408_C", resourceCulture);
            }
        }
        public static string LOCAL1409 {
            get {
                return ResourceManager.GetString("LOCAL1409", resourceCulture);
            }
        }
        public static string LOCAL1409_C {
            get {
                return ResourceManager.GetString("LOCAL1409_C", resourceCulture);
            }
        }
        public static string LOCAL1410 {
            get {
                return ResourceManager.GetString("LOCAL1410", resourceCulture);
            }
        }
        public static string LOCAL1410_C {
            get {
                return ResourceManager.GetString("LOCAL1410_C", resourceCulture);
            }
        }
        public static string LOCAL1411 {
            get {
                return ResourceManager.GetString("LOCAL1411", resourceCulture);
            }
        }
        public static string LOCAL1411_C {
            get {
                return ResourceManager.GetString("LOCAL1411_C", resourceCulture);
            }
        }
        public static string LOCAL1412 {
            get {
                return ResourceManager.GetString("LOCAL1412", resourceCulture);
            }
        }
        public static string LOCAL1412_C {
            get {
                return ResourceManager.GetString("LOCAL1412_C", resourceCulture);
            }
        }
        public static string LOCAL1413 {
            get {
                return ResourceManager.GetString("LOCAL1413", resourceCulture);
            }
        }
        public static string LOCAL1414 {
            get {
                return ResourceManager.GetString("LOCAL1414", resourceCulture);
            }
        }
        public static string LOCAL1415 {
            get {
                return ResourceManager.GetString("LOCAL1415", resourceCulture);
            }
        }
        public static string LOCAL1416 {
            get {
                return ResourceManager.GetString("LOCAL1416", resourceCulture);
            }
        }
        public static string LOCAL1417 {
            get {
                return ResourceManager.GetString("LOCAL1417", resourceCulture);
            }
        }
        public static string LOCAL1418 {
            get {
                return ResourceManager.GetString("LOCAL1418", resourceCulture);
            }
        }
        public static string LOCAL1421 {
            get {
                return ResourceManager.GetString("LOCAL1421", resourceCulture);
            }
        }
        public static string LOCAL1422 {
            get {
                return ResourceManager.GetString("LOCAL1422", resourceCulture);
            }
        }
        public static string LOCAL1423 {
            get {
                return ResourceManager.GetString("LOCAL1423", resourceCulture);
            }
        }
        public static string LOCAL1424 {
            get {
                return ResourceManager.GetString("LOCAL1424", resourceCulture);
            }
        }
        public static string LOCAL1425 {
            get {
                return ResourceManager.GetString("LOCAL1425", resourceCulture);
            }
        }
        public static string LOCAL1426 {
            get {
                return ResourceManager.GetString("LOCAL1426", resourceCulture);
            }
        }
        public static string LOCAL1427 {
            get {
                return ResourceManager.GetString("LOCAL1427", resourceCulture);
            }
        }
        public static string LOCAL1428 {
            get {
                return ResourceManager.GetString("LOCAL1428", resourceCulture);
            }
        }
        public static string LOCAL1429 {
            get {
                return ResourceManager.GetString("LOCAL1429", resourceCulture);
            }
        }
        public static string LOCAL1430 {
            get {
                return ResourceManager.GetString("LOCAL1430", resourceCulture);
            }
        }
        public static string LOCAL1431 {
            get {
                return ResourceManager.GetString("LOCAL1431", resourceCulture);
            }
        }
        public static string LOCAL1432 {
            get {
                return ResourceManager.GetString("LOCAL1432", resourceCulture);
            }
        }
        public static string LOCAL1433 {
            get {
                return ResourceManager.GetString("LOCAL1433", resourceCulture);
            }
        }
        public static string LOCAL1434 {
            get {
                return ResourceManager.GetString("LOCAL1434", resourceCulture);
            }
        }
        public static string LOCAL1435 {
            get {
                return ResourceManager.GetString("LOCAL1435", resourceCulture);
            }
        }
        public static string LOCAL1436 {
            get {
                return ResourceManager.GetString("LOCAL1436", resourceCulture);
            }
        }
        public static string LOCAL1437 {
            get {
                return ResourceManager.GetString("LOCAL1437", resourceCulture);
            }
        }
        public static string LOCAL1438 {
            get {
                return ResourceManager.GetString("LOCAL1438", resourceCulture);
            }
        }
        public static string LOCAL1438_E {
            get {
                return ResourceManager.GetString("LOCAL1438_E", resourceCulture);
            }
        }
        public static string LOCAL1439 {
            get {
                return ResourceManager.GetString("LOCAL1439", resourceCulture);
            }
        }
        public static string LOCAL1440 {
            get {
                return ResourceManager.GetString("LOCAL1440", resourceCulture);
            }
        }
        public static string LOCAL1441 {
            get {
                return ResourceManager.GetString("LOCAL1441", resourceCulture);
            }
        }
        public static string LOCAL1441_C {
            get {
                return ResourceManager.GetString("LOCAL1441_C", resourceCulture);
            }
        }
        public static string LOCAL1442 {
            get {
                return ResourceManager.GetString("LOCAL1442", resourceCulture);
            }
        }
        public static string LOCAL1443 {
            get {
                return ResourceManager.GetString("LOCAL1443", resourceCulture);
            }
        }
        public static string LOCAL1444 {
            get {
                return ResourceManager.GetString("LOCAL1444", resourceCulture);
            }
        }
        public static string LOCAL1445 {
            get {
                return ResourceManager.GetString("LOCAL1445", resourceCulture);
            }
        }
        public static string LOCAL1446 {
            get {
                return ResourceManager.GetString("LOCAL1446", resourceCulture);
            }
        }
        public static string LOCAL1447 {
            get {
                return ResourceManager.GetString("LOCAL1447", resourceCulture);
            }
        }
        public static string LOCAL1448 {
            get {
                return ResourceManager.GetString("LOCAL1448", resourceCulture);
            }
        }
        public static string LOCAL1449 {
            get {
                return ResourceManager.GetString("LOCAL1449", resourceCulture);
            }
        }
        public static string LOCAL1450 {
            get {
                return ResourceManager.GetString("LOCAL1450", resourceCulture);
            }
        }
        public static string LOCAL1451 {
            get {
                return ResourceManager.GetString("LOCAL1451", resourceCulture);
            }
        }
        public static string LOCAL1452 {
            get {
                return ResourceManager.GetString("LOCAL1452", resourceCulture);
            }
        }
        public static string LOCAL1453 {
            get {
                return ResourceManager.GetString("LOCAL1453", resourceCulture);
            }
        }
    }
}
