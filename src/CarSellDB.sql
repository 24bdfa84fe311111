-- The database of CarSellSoft on MariaDB: mariadb < src/CarSellDB.sql
CREATE DATABASE IF NOT EXISTS CarSellDB CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS 'carsell'@'localhost' IDENTIFIED BY 'carsell';
GRANT ALL ON CarSellDB.* TO 'carsell'@'localhost';
USE CarSellDB;

-- SearchCarFrm reads the columns by position: keep their order.
CREATE TABLE IF NOT EXISTS TblCar (
  id INT AUTO_INCREMENT PRIMARY KEY,
  shcar VARCHAR(50),
  type_car VARCHAR(50),
  name_car VARCHAR(50),
  model VARCHAR(20),
  color VARCHAR(30),
  pelak VARCHAR(30),
  shshasi VARCHAR(50),
  shmotor VARCHAR(50),
  karkard INT,
  price_buy BIGINT,
  price_sell BIGINT
);

CREATE TABLE IF NOT EXISTS TblBuyer (
  id INT AUTO_INCREMENT PRIMARY KEY,
  name VARCHAR(50),
  family VARCHAR(50),
  codemeli VARCHAR(10),
  tel VARCHAR(20),
  address VARCHAR(200)
);

CREATE TABLE IF NOT EXISTS TblSeller LIKE TblBuyer;

CREATE TABLE IF NOT EXISTS TblBuySell (
  id INT AUTO_INCREMENT PRIMARY KEY,
  car_id INT NOT NULL,
  seller_id INT NOT NULL,
  buyer_id INT NOT NULL,
  price_buy BIGINT,
  price_sell BIGINT NOT NULL,
  date_sell DATE
);
