-- One table holds every record kind; a record's fields are a JSON object.
CREATE TABLE IF NOT EXISTS jl (
    bm   varchar(64) NOT NULL,   -- record kind: the table name, e.g. sj_etbj_jd
    id   varchar(64) NOT NULL,
    nr   jsonb       NOT NULL,   -- the record's fields
    cjsj timestamp   NOT NULL DEFAULT now(),
    PRIMARY KEY (bm, id));
CREATE INDEX IF NOT EXISTS jl_nr ON jl USING gin (nr jsonb_path_ops);
