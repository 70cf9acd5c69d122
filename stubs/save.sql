-- Stand-in for a save of the game (the game itself is not part of this project): sqlite3 save.db < stubs/save.sql
CREATE TABLE Influence (ID INTEGER PRIMARY KEY, InfluenceName TEXT, LeaderName INTEGER, Counsellor INTEGER, Money INTEGER, Food INTEGER, TextColor TEXT, Color TEXT, Famous INTEGER);
INSERT INTO Influence VALUES (1, '蜀', 1, 2, 5000, 8000, 'FF0000', '00FF00', 300);
INSERT INTO Influence VALUES (2, '魏', 4, 0, 9000, 12000, '0000FF', 'FFFF00', 500);
INSERT INTO Influence VALUES (3, '黄巾', 0, 0, 100, 200, 'FFFFFF', '000000', 10);

CREATE TABLE city (ID INTEGER PRIMARY KEY, Name TEXT, Introduction TEXT, InfluenceID INTEGER, LeaderID INTEGER, Area INTEGER, People INTEGER, Tax INTEGER, NormalSoldier INTEGER, HurtSoldier INTEGER, ArmyCount INTEGER, NongGeng INTEGER, GongYi INTEGER, JunShi INTEGER, WuQi INTEGER, YiShu INTEGER, JianZhu INTEGER, XueShu INTEGER, ZongJiao INTEGER, XuMu INTEGER, KaiHua INTEGER, HangHai INTEGER, YiXue INTEGER, MinZhong INTEGER, NongYe INTEGER, GongYe INTEGER, ShangYe INTEGER, ChengFang INTEGER, ZhiAn INTEGER, MinSheng INTEGER, ShengYu INTEGER);
INSERT INTO city VALUES (1, '成都', '天府之国', 1, 1, 50000, 800000, 40, 20000, 500, 60000, 120, 80, 60, 70, 50, 90, 40, 30, 20, 10, 0, 30, 40, 50, 60, 70, 80, 900, 800, 700);
INSERT INTO city VALUES (2, '汉中', '蜀之门户', 1, 3, 30000, 300000, 30, 8000, 200, 20000, 60, 40, 80, 50, 20, 60, 20, 10, 10, 5, 0, 10, 20, 30, 20, 10, 90, 600, 500, 400);
INSERT INTO city VALUES (3, '许昌', '魏之都城', 2, 4, 60000, 900000, 50, 30000, 800, 90000, 150, 100, 120, 110, 70, 100, 90, 40, 60, 30, 0, 50, 60, 80, 90, 100, 120, 950, 900, 850);
INSERT INTO city VALUES (4, '巨鹿', '黄巾起事之地', 3, 6, 20000, 200000, 80, 5000, 1000, 10000, 30, 20, 20, 10, 5, 10, 5, 60, 10, 0, 0, 5, 10, 20, 10, 5, 30, 300, 200, 100);

CREATE TABLE hero (ID INTEGER PRIMARY KEY, FamilyName TEXT, Name TEXT, Name3 TEXT, BirthRound INTEGER, DeathRound INTEGER, Sex TEXT, Place TEXT, InfluenceID INTEGER, Control INTEGER, Power INTEGER, Intelligence INTEGER, Knowledge INTEGER, Credit INTEGER, Honor INTEGER, Income INTEGER, Friendly INTEGER, ArmyCount INTEGER, BuBing INTEGER, QiBing INTEGER, GongNu INTEGER, QiShe INTEGER, ShuiBing INTEGER, GongCheng INTEGER, MouLue INTEGER, GongYi INTEGER, Introduction TEXT, Position INTEGER);
INSERT INTO hero VALUES (1, '刘', '备', '玄德', 161, 223, '男', '涿郡', 1, 90, 75, 80, 70, 100, 100, 50, 75, 20000, 80, 70, 60, 50, 30, 40, 60, 20, '仁德之主', 1);
INSERT INTO hero VALUES (2, '诸葛', '亮', '孔明', 181, 234, '男', '琅琊', 1, 110, 40, 150, 140, 100, 100, 40, 70, 15000, 60, 50, 90, 40, 70, 90, 150, 120, '卧龙', 1);
INSERT INTO hero VALUES (3, '赵', '云', '子龙', 168, 229, '男', '常山', 1, 100, 140, 80, 60, 100, 100, 30, 70, 12000, 110, 130, 80, 120, 40, 60, 70, 10, '一身是胆', 2);
INSERT INTO hero VALUES (4, '曹', '操', '孟德', 155, 220, '男', '沛国', 2, 130, 90, 130, 120, 90, 100, 60, 20, 30000, 100, 110, 90, 80, 60, 100, 130, 50, '乱世之奸雄', 3);
INSERT INTO hero VALUES (5, '蔡', '琰', '文姬', 177, 249, '女', '陈留', 2, 20, 10, 90, 145, 90, 80, 20, 60, 1000, 10, 10, 10, 10, 10, 10, 40, 100, '博学有才辩', 3);
INSERT INTO hero VALUES (6, '张', '角', '大贤良师', 140, 184, '男', '巨鹿', 3, 80, 50, 100, 90, 60, 100, 30, 10, 50000, 70, 40, 50, 30, 10, 30, 90, 30, '太平道之首', 4);

CREATE TABLE info (StoryName TEXT, GameRound INTEGER, SaveTime TEXT);
INSERT INTO info VALUES ('群雄割据', 3600, '2026-12-01 20:30');
