-- Creates the QuaneTia database; the table, view and procedure scripts beside this file run in it.
IF DB_ID('QuaneTia') IS NULL
    CREATE DATABASE QuaneTia
GO
USE QuaneTia
GO
