-- ENT database: accounts (users_ent) and each user's subjects and progress (tasks).
CREATE DATABASE IF NOT EXISTS enttesting CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
USE enttesting;

CREATE TABLE IF NOT EXISTS users_ent (
    first_name VARCHAR(100) NOT NULL,
    last_name VARCHAR(100) NOT NULL,
    program VARCHAR(100) NOT NULL,
    username VARCHAR(100) NOT NULL UNIQUE,
    password VARCHAR(255) NOT NULL
) CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;

-- subjects, level, theorycheck and score hold comma-separated lists, one entry a subject.
CREATE TABLE IF NOT EXISTS tasks (
    login VARCHAR(100) NOT NULL,
    subjects TEXT,
    level TEXT,
    theorycheck TEXT,
    score TEXT
) CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
