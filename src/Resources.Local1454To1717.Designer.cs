namespace DAPStrings.Properties {
    /// <summary>
    ///   Represents a strongly typed resource class for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        public static string LOCAL1454 {
            get {
                return ResourceManager.GetString("LOCAL1454", resourceCulture);
            }
        }
        
        public static string LOCAL1455 {
            get {
                return ResourceManager.GetString("LOCAL1455", resourceCulture);
            }
        }
        
        public static string LOCAL1457 {
            get {
                return ResourceManager.GetString("LOCAL1457", resourceCulture);
            }
        }
        
        public static string LOCAL1458 {
            get {
                return ResourceManager.GetString("LOCAL1458", resourceCulture);
            }
        }
        
        public static string LOCAL1460 {
            get {
                return ResourceManager.GetString("LOCAL1460", resourceCulture);
            }
        }
        
        public static string LOCAL1461 {
            get {
                return ResourceManager.GetString("LOCAL1461", resourceCulture);
            }
        }
        
        public static string LOCAL1462 {
            get {
                return ResourceManager.GetString("LOCAL1462", resourceCulture);
            }
        }
        
        public static string LOCAL1463 {
            get {
                return ResourceManager.GetString("LOCAL1463", resourceCulture);
            }
        }
        
        public static string LOCAL1464 {
            get {
                return ResourceManager.GetString("LOCAL1464", resourceCulture);
            }
        }
        
        public static string LOCAL1465 {
            get {
                return ResourceManager.GetString("LOCAL1465", resourceCulture);
            }
        }
        
        public static string LOCAL1466 {
            get {
                return ResourceManager.GetString("LOCAL1466", resourceCulture);
            }
        }
        
        public static string LOCAL1467 {
            get {
                return ResourceManager.GetString("LOCAL1467", resourceCulture);
            }
        }
        
        public static string LOCAL1468 {
            get {
                return ResourceManager.GetString("LOCAL1468", resourceCulture);
            }
        }
        
        public static string LOCAL1469 {
            get {
                return ResourceManager.GetString("LOCAL1469", resourceCulture);
            }
        }
        
        public static string LOCAL1470 {
            get {
                return ResourceManager.GetString("LOCAL1470", resourceCulture);
            }
        }
        
        public static string LOCAL1471 {
            get {
                return ResourceManager.GetString("LOCAL1471", resourceCulture);
            }
        }
        
        public static string LOCAL1472 {
            get {
                return ResourceManager.GetString("LOCAL1472", resourceCulture);
            }
        }
        
        public static string LOCAL1473 {
            get {
                return ResourceManager.GetString("LOCAL1473", resourceCulture);
            }
        }
        
        public static string LOCAL1474 {
            get {
                return ResourceManager.GetString("LOCAL1474", resourceCulture);
            }
        }
        
        public static string LOCAL1475 {
            get {
                return ResourceManager.GetString("LOCAL1475", resourceCulture);
            }
        }
        
        public static string LOCAL1475_C {
            get {
                return ResourceManager.GetString("LOCAL1475_C", resourceCulture);
            }
        }
        
        public static string LOCAL1476 {
            get {
                return ResourceManager.GetString("LOCAL1476", resourceCulture);
            }
        }
        
        public static string LOCAL1476_C {
            get {
                return ResourceManager.GetString("LOCAL1476_C", resourceCulture);
            }
        }
        
        public static string LOCAL1477 {
            get {
                return ResourceManager.GetString("LOCAL1477", resourceCulture);
            }
        }
        
        public static string LOCAL1477_C {
            get {
                return ResourceManager.GetString("LOCAL1477_C", resourceCulture);
            }
        }
        
        public static string LOCAL1478 {
            get {
                return ResourceManager.GetString("LOCAL1478", resourceCulture);
            }
        }
        
        public static string LOCAL1478_C {
            get {
                return ResourceManager.GetString("LOCAL1478_C", resourceCulture);
            }
        }
        
        public static string LOCAL1479 {
            get {
                return ResourceManager.GetString("LOCAL1479", resourceCulture);
            }
        }
        
        public static string LOCAL1480 {
            get {
                return ResourceManager.GetString("LOCAL1480", resourceCulture);
            }
        }
        
        public static string LOCAL1481 {
            get {
                return ResourceManager.GetString("LOCAL1481", resourceCulture);
            }
        }
        
        public static string LOCAL1482 {
            get {
                return ResourceManager.GetString("LOCAL1482", resourceCulture);
            }
        }
        
        public static string LOCAL1483 {
            get {
                return ResourceManager.GetString("LOCAL1483", resourceCulture);
            }
        }
        
        public static string LOCAL1483_E {
            get {
                return ResourceManager.GetString("LOCAL1483_E", resourceCulture);
            }
        }
        
        public static string LOCAL1484 {
            get {
                return ResourceManager.GetString("LOCAL1484", resourceCulture);
            }
        }
        
        public static string LOCAL1485 {
            get {
                return ResourceManager.GetString("LOCAL1485", resourceCulture);
            }
        }
        
        public static string LOCAL1485_C {
            get {
                return ResourceManager.GetString("LOCAL1485_C", resourceCulture);
            }
        }
        
        public static string LOCAL1486 {
            get {
                return ResourceManager.GetString("LOCAL1486", resourceCulture);
            }
        }
        
        public static string LOCAL1486_C {
            get {
                return ResourceManager.GetString("LOCAL1486_C", resourceCulture);
            }
        }
        
        public static string LOCAL1487 {
            get {
                return ResourceManager.GetString("LOCAL1487", resourceCulture);
            }
        }
        
        public static string LOCAL1488 {
            get {
                return ResourceManager.GetString("LOCAL1488", resourceCulture);
            }
        }
        
        public static string LOCAL1489 {
            get {
                return ResourceManager.GetString("LOCAL1489", resourceCulture);
            }
        }
        
        public static string LOCAL1490 {
            get {
                return ResourceManager.GetString("LOCAL1490", resourceCulture);
            }
        }
        
        public static string LOCAL1491 {
            get {
                return ResourceManager.GetString("LOCAL1491", resourceCulture);
            }
        }
        
        public static string LOCAL1494 {
            get {
                return ResourceManager.GetString("LOCAL1494", resourceCulture);
            }
        }
        
        public static string LOCAL1495 {
            get {
                return ResourceManager.GetString("LOCAL1495", resourceCulture);
            }
        }
        
        public static string LOCAL1496 {
            get {
                return ResourceManager.GetString("LOCAL1496", resourceCulture);
            }
        }
        
        public static string LOCAL1497 {
            get {
                return ResourceManager.GetString("LOCAL1497", resourceCulture);
            }
        }
        
        public static string LOCAL1498 {
            get {
                return ResourceManager.GetString("LOCAL1498", resourceCulture);
            }
        }
        
        public static string LOCAL1499 {
            get {
                return ResourceManager.GetString("LOCAL1499", resourceCulture);
            }
        }
        
        public static string LOCAL1500 {
            get {
                return ResourceManager.GetString("LOCAL1500", resourceCulture);
            }
        }
        
        public static string LOCAL1504 {
            get {
                return ResourceManager.GetString("LOCAL1504", resourceCulture);
            }
        }
        
        public static string LOCAL1505 {
            get {
                return ResourceManager.GetString("LOCAL1505", resourceCulture);
            }
        }
        
        public static string LOCAL1507 {
            get {
                return ResourceManager.GetString("LOCAL1507", resourceCulture);
            }
        }
        
        public static string LOCAL1509 {
            get {
                return ResourceManager.GetString("LOCAL1509", resourceCulture);
            }
        }
        
        public static string LOCAL1511 {
            get {
                return ResourceManager.GetString("LOCAL1511", resourceCulture);
            }
        }
        
        public static string LOCAL1512 {
            get {
                return ResourceManager.GetString("LOCAL1512", resourceCulture);
            }
        }
        
        public static string LOCAL1513 {
            get {
                return ResourceManager.GetString("LOCAL1513", resourceCulture);
            }
        }
        
        public static string LOCAL1514 {
            get {
                return ResourceManager.GetString("LOCAL1514", resourceCulture);
            }
        }
        
        public static string LOCAL1515 {
            get {
                return ResourceManager.GetString("LOCAL1515", resourceCulture);
            }
        }
        
        public static string LOCAL1516 {
            get {
                return ResourceManager.GetString("LOCAL1516", resourceCulture);
            }
        }
        
        public static string LOCAL1517 {
            get {
                return ResourceManager.GetString("LOCAL1517", resourceCulture);
            }
        }
        
        public static string LOCAL1518 {
            get {
                return ResourceManager.GetString("LOCAL1518", resourceCulture);
            }
        }
        
        public static string LOCAL1519 {
            get {
                return ResourceManager.GetString("LOCAL1519", resourceCulture);
            }
        }
        
        public static string LOCAL1520 {
            get {
                return ResourceManager.GetString("LOCAL1520", resourceCulture);
            }
        }
        
        public static string LOCAL1520_E {
            get {
                return ResourceManager.GetString("LOCAL1520_E", resourceCulture);
            }
        }
        
        public static string LOCAL1521 {
            get {
                return ResourceManager.GetString("LOCAL1521", resourceCulture);
            }
        }
        
        public static string LOCAL1523 {
            get {
                return ResourceManager.GetString("LOCAL1523", resourceCulture);
            }
        }
        
        public static string LOCAL1523_C {
            get {
                return ResourceManager.GetString("LOCAL1523_C", resourceCulture);
            }
        }
        
        public static string LOCAL1524 {
            get {
                return ResourceManager.GetString("LOCAL1524", resourceCulture);
            }
        }
        
        public static string LOCAL1525 {
            get {
                return ResourceManager.GetString("LOCAL1525", resourceCulture);
            }
        }
        
        public static string LOCAL1526 {
            get {
                return ResourceManager.GetString("LOCAL1526", resourceCulture);
            }
        }
        
        public static string LOCAL1527 {
            get {
                return ResourceManager.GetString("LOCAL1527", resourceCulture);
            }
        }
        
        public static string LOCAL1528 {
            get {
                return ResourceManager.GetString("LOCAL1528", resourceCulture);
            }
        }
        
        public static string LOCAL1529 {
            get {
                return ResourceManager.GetString("LOCAL1529", resourceCulture);
            }
        }
        
        public static string LOCAL1530 {
            get {
                return ResourceManager.GetString("LOCAL1530", resourceCulture);
            }
        }
        
        public static string LOCAL1531 {
            get {
                return ResourceManager.GetString("LOCAL1531", resourceCulture);
            }
        }
        
        public static string LOCAL1532 {
            get {
                return ResourceManager.GetString("LOCAL1532", resourceCulture);
            }
        }
        
        public static string LOCAL1532_C {
            get {
                return ResourceManager.GetString("LOCAL1532_C", resourceCulture);
            }
        }
        
        public static string LOCAL1533 {
            get {
                return ResourceManager.GetString("LOCAL1533", resourceCulture);
            }
        }
        
        public static string LOCAL1533_C {
            get {
                return ResourceManager.GetString("LOCAL1533_C", resourceCulture);
            }
        }
        
        public static string LOCAL1534 {
            get {
                return ResourceManager.GetString("LOCAL1534", resourceCulture);
            }
        }
        
        public static string LOCAL1535 {
            get {
                return ResourceManager.GetString("LOCAL1535", resourceCulture);
            }
        }
        
        public static string LOCAL1535_C {
            get {
                return ResourceManager.GetString("LOCAL1535_C", resourceCulture);
            }
        }
        
        public static string LOCAL1536 {
            get {
                return ResourceManager.GetString("LOCAL1536", resourceCulture);
            }
        }
        
        public static string LOCAL1536_E {
            get {
                return ResourceManager.GetString("LOCAL1536_E", resourceCulture);
            }
        }
        
        public static string LOCAL1538 {
            get {
                return ResourceManager.GetString("LOCAL1538", resourceCulture);
            }
        }
        
        public static string LOCAL1540 {
            get {
                return ResourceManager.GetString("LOCAL1540", resourceCulture);
            }
        }
        
        public static string LOCAL1541 {
            get {
                return ResourceManager.GetString("LOCAL1541", resourceCulture);
            }
        }
        
        public static string LOCAL1542 {
            get {
                return ResourceManager.GetString("LOCAL1542", resourceCulture);
            }
        }
        
        public static string LOCAL1543 {
            get {
                return ResourceManager.GetString("LOCAL1543", resourceCulture);
            }
        }
        
        public static string LOCAL1545 {
            get {
                return ResourceManager.GetString("LOCAL1545", resourceCulture);
            }
        }
        
        public static string LOCAL1546 {
            get {
                return ResourceManager.GetString("LOCAL1546", resourceCulture);
            }
        }
        
        public static string LOCAL1546_C {
            get {
                return ResourceManager.GetString("LOCAL1546_C", resourceCulture);
            }
        }
        
        public static string LOCAL1547 {
            get {
                return ResourceManager.GetString("LOCAL1547", resourceCulture);
            }
        }
        
        public static string LOCAL1548 {
            get {
                return ResourceManager.GetString("LOCAL1548", resourceCulture);
            }
        }
        
        public static string LOCAL1549 {
            get {
                return ResourceManager.GetString("LOCAL1549", resourceCulture);
            }
        }
        
        public static string LOCAL1550 {
            get {
                return ResourceManager.GetString("LOCAL1550", resourceCulture);
            }
        }
        
        public static string LOCAL1551 {
            get {
                return ResourceManager.GetString("LOCAL1551", resourceCulture);
            }
        }
        
        public static string LOCAL1552 {
            get {
                return ResourceManager.GetString("LOCAL1552", resourceCulture);
            }
        }
        
        public static string LOCAL1553 {
            get {
                return ResourceManager.GetString("LOCAL1553", resourceCulture);
            }
        }
        
        public static string LOCAL1555 {
            get {
                return ResourceManager.GetString("LOCAL1555", resourceCulture);
            }
        }
        
        public static string LOCAL1556 {
            get {
                return ResourceManager.GetString("LOCAL1556", resourceCulture);
            }
        }
        
        public static string LOCAL1557 {
            get {
                return ResourceManager.GetString("LOCAL1557", resourceCulture);
            }
        }
        
        public static string LOCAL1558 {
            get {
                return ResourceManager.GetString("LOCAL1558", resourceCulture);
            }
        }
        
        public static string LOCAL1559 {
            get {
                return ResourceManager.GetString("LOCAL1559", resourceCulture);
            }
        }
        
        public static string LOCAL1560 {
            get {
                return ResourceManager.GetString("LOCAL1560", resourceCulture);
            }
        }
        
        public static string LOCAL1561 {
            get {
                return ResourceManager.GetString("LOCAL1561", resourceCulture);
            }
        }
        
        public static string LOCAL1562 {
            get {
                return ResourceManager.GetString("LOCAL1562", resourceCulture);
            }
        }
        
        public static string LOCAL1563 {
            get {
                return ResourceManager.GetString("LOCAL1563", resourceCulture);
            }
        }
        
        public static string LOCAL1564 {
            get {
                return ResourceManager.GetString("LOCAL1564", resourceCulture);
            }
        }
        
        public static string LOCAL1565 {
            get {
                return ResourceManager.GetString("LOCAL1565", resourceCulture);
            }
        }
        
        public static string LOCAL1567 {
            get {
                return ResourceManager.GetString("LOCAL1567", resourceCulture);
            }
        }
        
        public static string LOCAL1568 {
            get {
                return ResourceManager.GetString("LOCAL1568", resourceCulture);
            }
        }
        
        public static string LOCAL1569 {
            get {
                return ResourceManager.GetString("LOCAL1569", resourceCulture);
            }
        }
        
        public static string LOCAL1570 {
            get {
                return ResourceManager.GetString("LOCAL1570", resourceCulture);
            }
        }
        
        public static string LOCAL1571 {
            get {
                return ResourceManager.GetString("LOCAL1571", resourceCulture);
            }
        }
        
        public static string LOCAL1573 {
            get {
                return ResourceManager.GetString("LOCAL1573", resourceCulture);
            }
        }
        
        public static string LOCAL1575 {
            get {
                return ResourceManager.GetString("LOCAL1575", resourceCulture);
            }
        }
        
        public static string LOCAL1576 {
            get {
                return ResourceManager.GetString("LOCAL1576", resourceCulture);
            }
        }
        
        public static string LOCAL1577 {
            get {
                return ResourceManager.GetString("LOCAL1577", resourceCulture);
            }
        }
        
        public static string LOCAL1577_E {
            get {
                return ResourceManager.GetString("LOCAL1577_E", resourceCulture);
            }
        }
        
        public static string LOCAL1578 {
            get {
                return ResourceManager.GetString("LOCAL1578", resourceCulture);
            }
        }
        
        public static string LOCAL1579 {
            get {
                return ResourceManager.GetString("LOCAL1579", resourceCulture);
            }
        }
        
        public static string LOCAL1580 {
            get {
                return ResourceManager.GetString("LOCAL1580", resourceCulture);
            }
        }
        
        public static string LOCAL1581 {
            get {
                return ResourceManager.GetString("LOCAL1581", resourceCulture);
            }
        }
        
        public static string LOCAL1582 {
            get {
                return ResourceManager.GetString("LOCAL1582", resourceCulture);
            }
        }
        
        public static string LOCAL1582_C {
            get {
                return ResourceManager.GetString("LOCAL1582_C", resourceCulture);
            }
        }
        
        public static string LOCAL1583 {
            get {
                return ResourceManager.GetString("LOCAL1583", resourceCulture);
            }
        }
        
        public static string LOCAL1584 {
            get {
                return ResourceManager.GetString("LOCAL1584", resourceCulture);
            }
        }
        
        public static string LOCAL1585 {
            get {
                return ResourceManager.GetString("LOCAL1585", resourceCulture);
            }
        }
        
        public static string LOCAL1586 {
            get {
                return ResourceManager.GetString("LOCAL1586", resourceCulture);
            }
        }
        
        public static string LOCAL1590 {
            get {
                return ResourceManager.GetString("LOCAL1590", resourceCulture);
            }
        }
        
        public static string LOCAL1591 {
            get {
                return ResourceManager.GetString("LOCAL1591", resourceCulture);
            }
        }
        
        public static string LOCAL1592 {
            get {
                return ResourceManager.GetString("LOCAL1592", resourceCulture);
            }
        }
        
        public static string LOCAL1593 {
            get {
                return ResourceManager.GetString("LOCAL1593", resourceCulture);
            }
        }
        
        public static string LOCAL1594 {
            get {
                return ResourceManager.GetString("LOCAL1594", resourceCulture);
            }
        }
        
        public static string LOCAL1595 {
            get {
                return ResourceManager.GetString("LOCAL1595", resourceCulture);
            }
        }
        
        public static string LOCAL1596 {
            get {
                return ResourceManager.GetString("LOCAL1596", resourceCulture);
            }
        }
        
        public static string LOCAL1597 {
            get {
                return ResourceManager.GetString("LOCAL1597", resourceCulture);
            }
        }
        
        public static string LOCAL1598 {
            get {
                return ResourceManager.GetString("LOCAL1598", resourceCulture);
            }
        }
        
        public static string LOCAL1599 {
            get {
                return ResourceManager.GetString("LOCAL1599", resourceCulture);
            }
        }
        
        public static string LOCAL1601 {
            get {
                return ResourceManager.GetString("LOCAL1601", resourceCulture);
            }
        }
        
        public static string LOCAL1603 {
            get {
                return ResourceManager.GetString("LOCAL1603", resourceCulture);
            }
        }
        
        public static string LOCAL1605 {
            get {
                return ResourceManager.GetString("LOCAL1605", resourceCulture);
            }
        }
        
        public static string LOCAL1607 {
            get {
                return ResourceManager.GetString("LOCAL1607", resourceCulture);
            }
        }
        
        public static string LOCAL1609 {
            get {
                return ResourceManager.GetString("LOCAL1609", resourceCulture);
            }
        }
        
        public static string LOCAL1611 {
            get {
                return ResourceManager.GetString("LOCAL1611", resourceCulture);
            }
        }
        
        public static string LOCAL1612 {
            get {
                return ResourceManager.GetString("LOCAL1612", resourceCulture);
            }
        }
        
        public static string LOCAL1613 {
            get {
                return ResourceManager.GetString("LOCAL1613", resourceCulture);
            }
        }
        
        public static string LOCAL1614 {
            get {
                return ResourceManager.GetString("LOCAL1614", resourceCulture);
            }
        }
        
        public static string LOCAL1615 {
            get {
                return ResourceManager.GetString("LOCAL1615", resourceCulture);
            }
        }
        
        public static string LOCAL1616 {
            get {
                return ResourceManager.GetString("LOCAL1616", resourceCulture);
            }
        }
        
        public static string LOCAL1617 {
            get {
                return ResourceManager.GetString("LOCAL1617", resourceCulture);
            }
        }
        
        public static string LOCAL1618 {
            get {
                return ResourceManager.GetString("LOCAL1618", resourceCulture);
            }
        }
        
        public static string LOCAL1619 {
            get {
                return ResourceManager.GetString("LOCAL1619", resourceCulture);
            }
        }
        
        public static string LOCAL1620 {
            get {
                return ResourceManager.GetString("LOCAL1620", resourceCulture);
            }
        }
        
        public static string LOCAL1621 {
            get {
                return ResourceManager.GetString("LOCAL1621", resourceCulture);
            }
        }
        
        public static string LOCAL1622 {
            get {
                return ResourceManager.GetString("LOCAL1622", resourceCulture);
            }
        }
        
        public static string LOCAL1623 {
            get {
                return ResourceManager.GetString("LOCAL1623", resourceCulture);
            }
        }
        
        public static string LOCAL1624 {
            get {
                return ResourceManager.GetString("LOCAL1624", resourceCulture);
            }
        }
        
        public static string LOCAL1625 {
            get {
                return ResourceManager.GetString("LOCAL1625", resourceCulture);
            }
        }
        
        public static string LOCAL1626 {
            get {
                return ResourceManager.GetString("LOCAL1626", resourceCulture);
            }
        }
        
        public static string LOCAL1632 {
            get {
                return ResourceManager.GetString("LOCAL1632", resourceCulture);
            }
        }
        
        public static string LOCAL1633 {
            get {
                return ResourceManager.GetString("LOCAL1633", resourceCulture);
            }
        }
        
        public static string LOCAL1634 {
            get {
                return ResourceManager.GetString("LOCAL1634", resourceCulture);
            }
        }
        
        public static string LOCAL1635 {
            get {
                return ResourceManager.GetString("LOCAL1635", resourceCulture);
            }
        }
        
        public static string LOCAL1635_C {
            get {
                return ResourceManager.GetString("LOCAL1635_C", resourceCulture);
            }
        }
        
        public static string LOCAL1636 {
            get {
                return ResourceManager.GetString("LOCAL1636", resourceCulture);
            }
        }
        
        public static string LOCAL1637 {
            get {
                return ResourceManager.GetString("LOCAL1637", resourceCulture);
            }
        }
        
        public static string LOCAL1638 {
            get {
                return ResourceManager.GetString("LOCAL1638", resourceCulture);
            }
        }
        
        public static string LOCAL1639 {
            get {
                return ResourceManager.GetString("LOCAL1639", resourceCulture);
            }
        }
        
        public static string LOCAL1639_C {
            get {
                return ResourceManager.GetString("LOCAL1639_C", resourceCulture);
            }
        }
        
        public static string LOCAL1640 {
            get {
                return ResourceManager.GetString("LOCAL1640", resourceCulture);
            }
        }
        
        public static string LOCAL1641 {
            get {
                return ResourceManager.GetString("LOCAL1641", resourceCulture);
            }
        }
        
        public static string LOCAL1642 {
            get {
                return ResourceManager.GetString("LOCAL1642", resourceCulture);
            }
        }
        
        public static string LOCAL1643 {
            get {
                return ResourceManager.GetString("LOCAL1643", resourceCulture);
            }
        }
        
        public static string LOCAL1644 {
            get {
                return ResourceManager.GetString("LOCAL1644", resourceCulture);
            }
        }
        
        public static string LOCAL1645 {
            get {
                return ResourceManager.GetString("LOCAL1645", resourceCulture);
            }
        }
        
        public static string LOCAL1646 {
            get {
                return ResourceManager.GetString("LOCAL1646", resourceCulture);
            }
        }
        
        public static string LOCAL1648 {
            get {
                return ResourceManager.GetString("LOCAL1648", resourceCulture);
            }
        }
        
        public static string LOCAL1650 {
            get {
                return ResourceManager.GetString("LOCAL1650", resourceCulture);
            }
        }
        
        public static string LOCAL1651 {
            get {
                return ResourceManager.GetString("LOCAL1651", resourceCulture);
            }
        }
        
        public static string LOCAL1652 {
            get {
                return ResourceManager.GetString("LOCAL1652", resourceCulture);
            }
        }
        
        public static string LOCAL1653 {
            get {
                return ResourceManager.GetString("LOCAL1653", resourceCulture);
            }
        }
        
        public static string LOCAL1654 {
            get {
                return ResourceManager.GetString("LOCAL1654", resourceCulture);
            }
        }
        
        public static string LOCAL1655 {
            get {
                return ResourceManager.GetString("LOCAL1655", resourceCulture);
            }
        }
        
        public static string LOCAL1657 {
            get {
                return ResourceManager.GetString("LOCAL1657", resourceCulture);
            }
        }
        
        public static string LOCAL1657_E {
            get {
                return ResourceManager.GetString("LOCAL1657_E", resourceCulture);
            }
        }
        
        public static string LOCAL1658 {
            get {
                return ResourceManager.GetString("LOCAL1658", resourceCulture);
            }
        }
        
        public static string LOCAL1659 {
            get {
                return ResourceManager.GetString("LOCAL1659", resourceCulture);
            }
        }
        
        public static string LOCAL1660 {
            get {
                return ResourceManager.GetString("LOCAL1660", resourceCulture);
            }
        }
        
        public static string LOCAL1661 {
            get {
                return ResourceManager.GetString("LOCAL1661", resourceCulture);
            }
        }
        
        public static string LOCAL1662 {
            get {
                return ResourceManager.GetString("LOCAL1662", resourceCulture);
            }
        }
        
        public static string LOCAL1663 {
            get {
                return ResourceManager.GetString("LOCAL1663", resourceCulture);
            }
        }
        
        public static string LOCAL1664 {
            get {
                return ResourceManager.GetString("LOCAL1664", resourceCulture);
            }
        }
        
        public static string LOCAL1665 {
            get {
                return ResourceManager.GetString("LOCAL1665", resourceCulture);
            }
        }
        
        public static string LOCAL1666 {
            get {
                return ResourceManager.GetString("LOCAL1666", resourceCulture);
            }
        }
        
        public static string LOCAL1667 {
            get {
                return ResourceManager.GetString("LOCAL1667", resourceCulture);
            }
        }
        
        public static string LOCAL1668 {
            get {
                return ResourceManager.GetString("LOCAL1668", resourceCulture);
            }
        }
        
        public static string LOCAL1669 {
            get {
                return ResourceManager.GetString("LOCAL1669", resourceCulture);
            }
        }
        
        public static string LOCAL1670 {
            get {
                return ResourceManager.GetString("LOCAL1670", resourceCulture);
            }
        }
        
        public static string LOCAL1671 {
            get {
                return ResourceManager.GetString("LOCAL1671", resourceCulture);
            }
        }
        
        public static string LOCAL1673 {
            get {
                return ResourceManager.GetString("LOCAL1673", resourceCulture);
            }
        }
        
        public static string LOCAL1674 {
            get {
                return ResourceManager.GetString("LOCAL1674", resourceCulture);
            }
        }
        
        public static string LOCAL1678 {
            get {
                return ResourceManager.GetString("LOCAL1678", resourceCulture);
            }
        }
        
        public static string LOCAL1679 {
            get {
                return ResourceManager.GetString("LOCAL1679", resourceCulture);
            }
        }
        
        public static string LOCAL1680 {
            get {
                return ResourceManager.GetString("LOCAL1680", resourceCulture);
            }
        }
        
        public static string LOCAL1681 {
            get {
                return ResourceManager.GetString("LOCAL1681", resourceCulture);
            }
        }
        
        public static string LOCAL1682 {
            get {
                return ResourceManager.GetString("LOCAL1682", resourceCulture);
            }
        }
        
        public static string LOCAL1683 {
            get {
                return ResourceManager.GetString("LOCAL1683", resourceCulture);
            }
        }
        
        public static string LOCAL1684 {
            get {
                return ResourceManager.GetString("LOCAL1684", resourceCulture);
            }
        }
        
        public static string LOCAL1685 {
            get {
                return ResourceManager.GetString("LOCAL1685", resourceCulture);
            }
        }
        
        public static string LOCAL1686 {
            get {
                return ResourceManager.GetString("LOCAL1686", resourceCulture);
            }
        }
        
        public static string LOCAL1686_C {
            get {
                return ResourceManager.GetString("LOCAL1686_C", resourceCulture);
            }
        }
        
        public static string LOCAL1687 {
            get {
                return ResourceManager.GetString("LOCAL1687", resourceCulture);
            }
        }
        
        public static string LOCAL1687_C {
            get {
                return ResourceManager.GetString("LOCAL1687_C", resourceCulture);
            }
        }
        
        public static string LOCAL1688 {
            get {
                return ResourceManager.GetString("LOCAL1688", resourceCulture);
            }
        }
        
        public static string LOCAL1688_C {
            get {
                return ResourceManager.GetString("LOCAL1688_C", resourceCulture);
            }
        }
        
        public static string LOCAL1689 {
            get {
                return ResourceManager.GetString("LOCAL1689", resourceCulture);
            }
        }
        
        public static string LOCAL1690 {
            get {
                return ResourceManager.GetString("LOCAL1690", resourceCulture);
            }
        }
        
        public static string LOCAL1691 {
            get {
                return ResourceManager.GetString("LOCAL1691", resourceCulture);
            }
        }
        
        public static string LOCAL1692 {
            get {
                return ResourceManager.GetString("LOCAL1692", resourceCulture);
            }
        }
        
        public static string LOCAL1693 {
            get {
                return ResourceManager.GetString("LOCAL1693", resourceCulture);
            }
        }
        
        public static string LOCAL1694 {
            get {
                return ResourceManager.GetString("LOCAL1694", resourceCulture);
            }
        }
        
        public static string LOCAL1695 {
            get {
                return ResourceManager.GetString("LOCAL1695", resourceCulture);
            }
        }
        
        public static string LOCAL1696 {
            get {
                return ResourceManager.GetString("LOCAL1696", resourceCulture);
            }
        }
        
        public static string LOCAL1697 {
            get {
                return ResourceManager.GetString("LOCAL1697", resourceCulture);
            }
        }
        
        public static string LOCAL1698 {
            get {
                return ResourceManager.GetString("LOCAL1698", resourceCulture);
            }
        }
        
        public static string LOCAL1699 {
            get {
                return ResourceManager.GetString("LOCAL1699", resourceCulture);
            }
        }
        
        public static string LOCAL1700 {
            get {
                return ResourceManager.GetString("LOCAL1700", resourceCulture);
            }
        }
        
        public static string LOCAL1701 {
            get {
                return ResourceManager.GetString("LOCAL1701", resourceCulture);
            }
        }
        
        public static string LOCAL1702 {
            get {
                return ResourceManager.GetString("LOCAL1702", resourceCulture);
            }
        }
        
        public static string LOCAL1703 {
            get {
                return ResourceManager.GetString("LOCAL1703", resourceCulture);
            }
        }
        
        public static string LOCAL1704 {
            get {
                return ResourceManager.GetString("LOCAL1704", resourceCulture);
            }
        }
        
        public static string LOCAL1705 {
            get {
                return ResourceManager.GetString("LOCAL1705", resourceCulture);
            }
        }
        
        public static string LOCAL1706 {
            get {
                return ResourceManager.GetString("LOCAL1706", resourceCulture);
            }
        }
        
        public static string LOCAL1707 {
            get {
                return ResourceManager.GetString("LOCAL1707", resourceCulture);
            }
        }
        
        public static string LOCAL1708 {
            get {
                return ResourceManager.GetString("LOCAL1708", resourceCulture);
            }
        }
        
        public static string LOCAL1709 {
            get {
                return ResourceManager.GetString("LOCAL1709", resourceCulture);
            }
        }
        
        public static string LOCAL1710 {
            get {
                return ResourceManager.GetString("LOCAL1710", resourceCulture);
            }
        }
        
        public static string LOCAL1711 {
            get {
                return ResourceManager.GetString("LOCAL1711", resourceCulture);
            }
        }
        
        public static string LOCAL1712 {
            get {
                return ResourceManager.GetString("LOCAL1712", resourceCulture);
            }
        }
        
        public static string LOCAL1713 {
            get {
                return ResourceManager.GetString("LOCAL1713", resourceCulture);
            }
        }
        
        public static string LOCAL1714 {
            get {
                return ResourceManager.GetString("LOCAL1714", resourceCulture);
            }
        }
        
        public static string LOCAL1715 {
            get {
                return ResourceManager.GetString("LOCAL1715", resourceCulture);
            }
        }
        
        public static string LOCAL1716 {
            get {
                return ResourceManager.GetString("LOCAL1716", resourceCulture);
            }
        }
        
        public static string LOCAL1717 {
            get {
                return ResourceManager.GetString("LOCAL1717", resourceCulture);
            }
        }
    }
}
