CREATE TABLE Position (ID INTEGER PRIMARY KEY, Title nvarchar);
CREATE TABLE WorkStatus (ID INTEGER PRIMARY KEY, Title nvarchar);
CREATE TABLE CookStatus (ID INTEGER PRIMARY KEY, Title nvarchar);
CREATE TABLE PayStatus (ID INTEGER PRIMARY KEY, Title nvarchar);
CREATE TABLE Emploee (
    ID INTEGER PRIMARY KEY,
    Surname nvarchar,
    Name nvarchar,
    Middlename nvarchar,
    Login nvarchar,
    Password nvarchar,
    StatusID int REFERENCES WorkStatus (ID),
    PositionID int REFERENCES Position (ID)
);
CREATE TABLE Shift (
    EmploeeID int REFERENCES Emploee (ID),
    Date datetime,
    PRIMARY KEY (EmploeeID, Date)
);
CREATE TABLE Dish (ID INTEGER PRIMARY KEY, Title nvarchar, CookTime int, Cost real);
CREATE TABLE "Order" (
    ID INTEGER PRIMARY KEY,
    CookSatusID int REFERENCES CookStatus (ID),
    PayStatusID int REFERENCES PayStatus (ID),
    EmploeeID int REFERENCES Emploee (ID),
    TableNumber int,
    ClientCount int
);
CREATE TABLE DishOrder (
    OrderID int REFERENCES "Order" (ID),
    DishID int REFERENCES Dish (ID),
    Count int,
    PRIMARY KEY (OrderID, DishID)
);

INSERT INTO Position VALUES (1, 'Администратор'), (2, 'Официант'), (3, 'Повар');
INSERT INTO WorkStatus VALUES (1, 'Работает'), (2, 'Уволен');
INSERT INTO CookStatus VALUES (1, 'Готовится'), (2, 'Готов');
INSERT INTO PayStatus VALUES (1, 'Не оплачен'), (2, 'Оплачен');
INSERT INTO Emploee VALUES
    (1, 'Иванов', 'Иван', 'Иванович', 'admin', 'admin', 1, 1),
    (2, 'Петрова', 'Анна', 'Сергеевна', 'waiter', 'waiter', 1, 2),
    (3, 'Сидоров', 'Павел', 'Андреевич', 'cook', 'cook', 1, 3);
INSERT INTO Dish VALUES (1, 'Борщ', 20, 250), (2, 'Чай', 5, 50.5), (3, 'Пельмени', 25, 320);
INSERT INTO "Order" VALUES (1, 1, 1, 2, 4, 2), (2, 2, 2, 2, 7, 3);
INSERT INTO DishOrder VALUES (1, 1, 2), (1, 2, 1), (2, 3, 3);
